/*
 * Holds per-session state for admin notifications and routes processAdminNotification either
 * straight to gdy or through RALRANORAdminNotificationHelperCoCHelper.jyh. The static constructor
 * registers the type and stores its class id, which handle() returns. Each public property and the
 * initialization flag reads and writes an XppSessionStaticVariableHelper slot, keyed by this
 * type's handle plus a fixed slot number. Every public property accessor first runs
 * __InitStaticFields, so the three record buffers exist before they are used. The shorter
 * processAdminNotification overloads fill in the missing arguments and forward to the full
 * overload, which keeps a nesting stack in slot 922 while jyh runs.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Class id assigned once by the static constructor from ClassName2Id. Because the field is
        /// readonly, no other code can change it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAdminNotificationHelperId;
        
        public static XppPrePostDelegate fxt;
        
        public static XppPrePostDelegate fxu;
        
        public static XppPrePostDelegate fxv;
        
        public static XppPrePostDelegate fxw;
        
        public static XppPrePostDelegate fxx;
        
        public static XppPrePostDelegate fxy;
        
        public static XppPrePostDelegate fxz;
        
        public static XppPrePostDelegate fya;
        
        public static XppPrePostDelegate fyb;
        
        public static XppPrePostDelegate fyc;
        
        public static XppPrePostDelegate fyd;
        
        public static XppPrePostDelegate fye;
        
        public static XppPrePostDelegate fyf;
        
        public static XppPrePostDelegate fyg;
        
        public static XppPrePostDelegate fyh;
        
        public static XppPrePostDelegate fyi;
        
        public static XppPrePostDelegate fyj;
        
        public static XppPrePostDelegate fyk;
        
        public static XppPrePostDelegate fyl;
        
        public static XppPrePostDelegate fym;
        
        public static XppPrePostDelegate fyn;
        
        public static XppPrePostDelegate fyo;
        
        public static XppPrePostDelegate fyp;
        
        public static XppPrePostDelegate fyq;
        
        public static XppPrePostDelegate fyr;
        
        public static XppPrePostDelegate fys;
        
        public static XppPrePostDelegate fyt;
        
        public static XppPrePostDelegate fyu;
        
        public static XppPrePostDelegate fyv;
        
        public static XppPrePostDelegate fyw;
        
        public static XppPrePostDelegate fyx;
        
        public static XppPrePostDelegate fyy;
        
        public static XppPrePostDelegate fyz;
        
        public static XppPrePostDelegate fza;
        
        public static XppPrePostDelegate fzb;
        
        public static XppPrePostDelegate fzc;
        
        public static XppPrePostDelegate fzd;
        
        public static XppPrePostDelegate fze;
        
        public static XppPrePostDelegate fzf;
        
        public static XppPrePostDelegate fzg;
    
        public static XppPrePostDelegate fzh;
        
        public static XppPrePostDelegate fzi;
        
        public static XppPrePostDelegate fzj;
        
        public static XppPrePostDelegate fzk;
        
        public static XppPrePostDelegate fzl;
        
        public static XppPrePostDelegate fzm;
        
        public static XppPrePostDelegate fzn;
        
        public static XppPrePostDelegate fzo;
        
        public static XppPrePostDelegate fzp;
        
        public static XppPrePostDelegate fzq;
        
        public static XppPrePostDelegate fzr;
        
        public static XppPrePostDelegate fzs;
        
        public static XppPrePostDelegate fzt;
        
        public static XppPrePostDelegate fzu;
        
        public static XppPrePostDelegate fzv;
        
        public static XppPrePostDelegate fzw;
        
        public static XppPrePostDelegate fzx;
        
        public static XppPrePostDelegate fzy;
        
        public static XppPrePostDelegate fzz;
        
        public static XppPrePostDelegate gaa;
        
        public static XppPrePostDelegate gab;
        
        public static XppPrePostDelegate gac;
        
        public static XppPrePostDelegate gad;
        
        public static XppPrePostDelegate gae;
        
        public static XppPrePostDelegate gaf;
        
        public static XppPrePostDelegate gag;
        
        public static XppPrePostDelegate gah;
        
        public static XppPrePostDelegate gai;
        
        public static XppPrePostDelegate gaj;
        
        public static XppPrePostDelegate gak;
        
        public static XppPrePostDelegate gal;
        
        public static XppPrePostDelegate gam;
        
        public static XppPrePostDelegate gan;
        
        public static XppPrePostDelegate gao;
        
        public static XppPrePostDelegate gap;
        
        public static XppPrePostDelegate gaq;
        
        public static XppPrePostDelegate gar;
        
        public static XppPrePostDelegate gas;
        
        public static XppPrePostDelegate gat;
        
        public static XppPrePostDelegate gau;
        
        public static XppPrePostDelegate gav;
        
        public static XppPrePostDelegate gaw;
        
        public static XppPrePostDelegate gax;
        
        public static XppPrePostDelegate gay;
        
        public static XppPrePostDelegate gaz;
        
        public static XppPrePostDelegate gba;
        
        public static XppPrePostDelegate gbb;
        
        public static XppPrePostDelegate gbc;
        
        public static XppPrePostDelegate gbd;
        
        public static XppPrePostDelegate gbe;
        
        public static XppPrePostDelegate gbf;
        
        public static XppPrePostDelegate gbg;
        
        public static XppPrePostDelegate gbh;
        
        public static XppPrePostDelegate gbi;
        
        public static XppPrePostDelegate gbj;
        
        public static XppPrePostDelegate gbk;
    
        public static XppPrePostDelegate gbl;
        
        public static XppPrePostDelegate gbm;
        
        public static XppPrePostDelegate gbn;
        
        public static XppPrePostDelegate gbo;
        
        public static XppPrePostDelegate gbp;
        
        public static XppPrePostDelegate gbq;
        
        public static XppPrePostDelegate gbr;
        
        public static XppPrePostDelegate gbs;
        
        public static XppPrePostDelegate gbt;
        
        public static XppPrePostDelegate gbu;
        
        public static XppPrePostDelegate gbv;
        
        public static XppPrePostDelegate gbw;
        
        public static XppPrePostDelegate gbx;
        
        public static XppPrePostDelegate gby;
        
        public static XppPrePostDelegate gbz;
        
        public static XppPrePostDelegate gca;
        
        public static XppPrePostDelegate gcb;
        
        public static XppPrePostDelegate gcc;
        
        public static XppPrePostDelegate gcd;
        
        public static XppPrePostDelegate gce;
        
        public static XppPrePostDelegate gcf;
        
        public static XppPrePostDelegate gcg;
        
        public static XppPrePostDelegate gch;
        
        public static XppPrePostDelegate gci;
        
        public static XppPrePostDelegate gcj;
        
        public static XppPrePostDelegate gck;
        
        public static XppPrePostDelegate gcl;
        
        public static XppPrePostDelegate gcm;
        
        public static XppPrePostDelegate gcn;
        
        public static XppPrePostDelegate gco;
        
        public static XppPrePostDelegate gcp;
        
        public static XppPrePostDelegate gcq;
        
        public static XppPrePostDelegate gcr;
        
        public static XppPrePostDelegate gcs;
        
        public static XppPrePostDelegate gct;
        
        public static XppPrePostDelegate gcu;
        
        public static XppPrePostDelegate gcv;
        
        public static XppPrePostDelegate gcw;
        
        public static XppPrePostDelegate gcx;
        
        public static XppPrePostDelegate gcy;
        
        public static XppPrePostDelegate gcz;
        
        public static XppPrePostDelegate gda;
        
        public static XppPrePostDelegate gdb;
        
        public static XppPrePostDelegate gdc;
        
        public static XppPrePostDelegate gdd;
        
        public static XppPrePostDelegate gde;
        
        public static XppPrePostDelegate gdf;
        
        public static XppPrePostDelegate gdg;
    
        public static XppPrePostDelegate gdh;
        
        public static XppPrePostDelegate gdi;
        
        public static XppPrePostDelegate gdj;
        
        public static XppPrePostDelegate gdk;
        
        public static XppPrePostDelegate gdl;
        
        public static XppPrePostDelegate gdm;
        
        public static XppPrePostDelegate gdn;
        
        public static XppPrePostDelegate gdo;
        
        public static XppPrePostDelegate gdp;
        
        public static XppPrePostDelegate gdq;
        
        public static XppPrePostDelegate gdr;
        
        public static XppPrePostDelegate gds;
        
        public static XppPrePostDelegate gdt;
        
        public static XppPrePostDelegate gdu;
        
        public static XppPrePostDelegate gdv;
        
        public static XppPrePostDelegate gdw;
        
        /// <summary>
        /// Runs once, before the first use of the type. It must finish before handle() or any
        /// member can read __k_RALRANORAdminNotificationHelperId.
        /// </summary>
        static RALRANORAdminNotificationHelper()
        {
            // Both calls share one try, so a failure in either one is rethrown as
            // ApplicationException with the original as the inner exception. Because it is thrown
            // from a static constructor, callers see it wrapped in TypeInitializationException,
            // and the type stays unusable for the rest of the application domain.
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAdminNotificationHelper");
                __k_RALRANORAdminNotificationHelperId = PredefinedFunctions.ClassName2Id("RALRANORAdminNotificationHelper");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Stored in slot 2 of the session store. Both accessors call __InitStaticFields first, so
        /// the first read finds the buffer that call created rather than an empty slot.
        /// </summary>
        public static RALRANORProspectRecruitmenNotificationsTmp notificationTmp 
        {
            get
            {
                __InitStaticFields();
                // The key is built as GetKey(typeHandle, 2). Slots 1 to 6 and 922 are each fixed
                // to one member of this class, so two members given the same number would
                // overwrite each other's value.
                return (RALRANORProspectRecruitmenNotificationsTmp)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 2));
            }
            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 2), value);
            }
        }
        
        /// <summary>
        /// Stored in slot 3. The slot starts with a fresh MPLegalCommitment buffer that
        /// __InitStaticFields creates on first access.
        /// </summary>
        public static MPLegalCommitment activeContract 
        {
            get
            {
                __InitStaticFields();
                return (MPLegalCommitment)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 3));
            }
            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Stored in slot 4. Unlike the three record buffers, it gets no starting value in
        /// __InitStaticFields, so its first read depends only on what is already stored there and
        /// on how CastHelper.ObjectToReal converts it.
        /// </summary>
        public static decimal totalUnpaid 
        {
            get
            {
                __InitStaticFields();
                return CastHelper.ObjectToReal(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 4)));
            }
            set
            {
                __InitStaticFields();
                // The decimal is stored as an object and turned back into a decimal by
                // CastHelper.ObjectToReal in the getter. For example, setting 250.75 and then
                // reading it returns the converted 250.75.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 4), value);
            }
        }
        
        /// <summary>
        /// Stored in slot 5. Like totalUnpaid, it is never initialized by __InitStaticFields, so a
        /// caller is expected to set it before relying on its value.
        /// </summary>
        public static decimal unpaidLimit 
        {
            get
            {
                __InitStaticFields();
                return CastHelper.ObjectToReal(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 5)));
            }
            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 5), value);
            }
        }
        
        /// <summary>
        /// Stored in slot 6. The slot starts with a fresh HcmWorkerBankAccount buffer that
        /// __InitStaticFields creates on first access.
        /// </summary>
        public static HcmWorkerBankAccount workerBankAcc 
        {
            get
            {
                __InitStaticFields();
                return (HcmWorkerBankAccount)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 6));
            }
            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 6), value);
            }
        }

        /// <summary>
        /// Creates the three record buffers the first time any public property accessor runs,
        /// guarded by the flag in slot 1. It leaves the two decimal slots untouched.
        /// </summary>
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                // The flag must be set before the three assignments below, because each property
                // setter calls __InitStaticFields again. With the flag already true, those nested
                // calls return at once instead of recursing without end.
                __k_staticFieldsInitialized = true;
                notificationTmp = new RALRANORProspectRecruitmenNotificationsTmp();
                activeContract = new MPLegalCommitment();
                workerBankAcc = new HcmWorkerBankAccount();
            }
        }
        
        /// <summary>
        /// Stored in slot 1 and used as the guard for __InitStaticFields. Its accessors do not call
        /// __InitStaticFields, because that method reads and sets this very flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                // CastHelper.ToBoolean turns the stored object into the bool that
                // __InitStaticFields tests.
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Returns the class id looked up by the static constructor. It is the same value for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORAdminNotificationHelperId;
        }
        
        /// <summary>
        /// Full form of processAdminNotification. Each _useDefault flag set to true replaces the
        /// matching argument with its default. Control then goes straight to gdy when
        /// processAdminNotificationList is empty, and otherwise to jyh inside a push/pop on the
        /// stack in slot 922.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail, [In]Date _runDate, [In]RALRANORProspectRecruitmenNotificationsTmp _notificationTmp, [In]MPWorkerTransHeader _transHeader, [In]Common _common, [In] [DefaultParameterValue(true)]bool _useDefaultRunDate, [In] [DefaultParameterValue(true)]bool _useDefaultNotificationTmp, [In] [DefaultParameterValue(true)]bool _useDefaultTransHeader, [In] [DefaultParameterValue(true)]bool _useDefaultCommon)
        {
            // A true flag discards the passed _runDate and uses Global.dateNull() instead. This is
            // why the shorter overloads can pass default(Date) safely.
            if (_useDefaultRunDate)
            {
                _runDate = Global.dateNull();
            }
            if (_useDefaultNotificationTmp)
            {
                RALRANORProspectRecruitmenNotificationsTmp defaultNotificationTmp = new RALRANORProspectRecruitmenNotificationsTmp();
                // Each replacement buffer gets SetNullCursor, so callees receive an empty record
                // object rather than the null that the shorter overloads pass through
                // default(...).
                defaultNotificationTmp.SetNullCursor();
                _notificationTmp = defaultNotificationTmp;
            }
            if (_useDefaultTransHeader)
            {
                MPWorkerTransHeader defaultTransHeader = new MPWorkerTransHeader();
                defaultTransHeader.SetNullCursor();
                _transHeader = defaultTransHeader;
            }
            if (_useDefaultCommon)
            {
                Common defaultCommon = new Common();
                defaultCommon.SetNullCursor();
                _common = defaultCommon;
            }
            // With no entries in processAdminNotificationList, the method calls gdy directly and
            // skips the stack bookkeeping. A count of zero or below takes this path.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.processAdminNotificationList.Count <= 0)
            {
                // The _useDefault flags are passed on unchanged, even though the defaults have
                // already been applied above.
                gdy(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, _useDefaultRunDate, _useDefaultNotificationTmp, _useDefaultTransHeader, _useDefaultCommon);
                return;
            }
            try
            {
                // The stack is created on demand. ghd() returns whatever is held in slot 922,
                // which is null after the last outer call has cleared it.
                if (ghd() == null)
                {
                    ghe(new System.Collections.Generic.Stack<int>());
                }
                // Each push records one level of nesting for the duration of the jyh call that
                // follows.
                ghd().Push(0);
                // jyh receives null as its first argument, followed by the same eleven arguments,
                // with the defaults already filled in.
                RALRANORAdminNotificationHelperCoCHelper.jyh(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, _useDefaultRunDate, _useDefaultNotificationTmp, _useDefaultTransHeader, _useDefaultCommon);
            }
            finally
            {
                // The finally block pops even when jyh throws. For example, an outer call pushes
                // to a count of 1 and a nested call pushes to 2. The nested call's pop leaves 1
                // and keeps the stack. The outer call's pop reaches 0, so slot 922 is set back to
                // null.
                ghd().Pop();
                if (ghd().Count <= 0)
                {
                    ghe(null);
                }
            }
        }
        
        /// <summary>
        /// Shortest form. It passes true for all four flags, so the default(...) values are
        /// replaced by dateNull and by null-cursor buffers in the full overload.
        /// </summary>
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail)
        {
            Date _runDate = default(Date);
            RALRANORProspectRecruitmenNotificationsTmp _notificationTmp = default(RALRANORProspectRecruitmenNotificationsTmp);
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);
            Common _common = default(Common);
            RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, true, true, true, true);
        }
        
        /// <summary>
        /// Keeps the caller's _runDate by passing false for its flag. The three buffers are still
        /// replaced with null-cursor records.
        /// </summary>
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail, [In]Date _runDate)
        {
            RALRANORProspectRecruitmenNotificationsTmp _notificationTmp = default(RALRANORProspectRecruitmenNotificationsTmp);
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);
            Common _common = default(Common);
            RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, false, true, true, true);
        }

        /// <summary>
        /// Keeps the caller's _runDate and _notificationTmp. Only _transHeader and _common are
        /// defaulted.
        /// </summary>
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail, [In]Date _runDate, [In]RALRANORProspectRecruitmenNotificationsTmp _notificationTmp)
        {
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);
            Common _common = default(Common);
            RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, false, false, true, true);
        }
        
        /// <summary>
        /// Keeps every argument except _common, which the full overload replaces with a null-cursor
        /// Common buffer.
        /// </summary>
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail, [In]Date _runDate, [In]RALRANORProspectRecruitmenNotificationsTmp _notificationTmp, [In]MPWorkerTransHeader _transHeader)
        {
            Common _common = default(Common);
            RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, false, false, false, true);
        }
        
        /// <summary>
        /// Passes all four flags as false, so every argument reaches gdy or jyh exactly as
        /// supplied, including a null buffer.
        /// </summary>
        [DebuggerHidden]
        public static void processAdminNotification([In]MeltaVexStep recruitmentStep, [In]long notifiationLineRefRecId, [In]bool _prospectEmail, [In]Date _runDate, [In]RALRANORProspectRecruitmenNotificationsTmp _notificationTmp, [In]MPWorkerTransHeader _transHeader, [In]Common _common)
        {
            RALRANORAdminNotificationHelper.processAdminNotification(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationTmp, _transHeader, _common, false, false, false, false);
        }

        /// <summary>
        /// Reads the nesting stack from slot 922. It returns null until processAdminNotification
        /// first creates the stack, and again after the outermost call clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ghd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 922));
        }

        /// <summary>
        /// Writes slot 922. processAdminNotification calls it with a new stack on the first entry
        /// and with null once the stack is empty.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ghe(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 922), _value);
        }
    }
}
