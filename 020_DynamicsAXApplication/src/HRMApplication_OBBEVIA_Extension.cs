/*
 * Sets values on a job application record as it is inserted. When the MPRecruitment configuration
 * key is on, the status becomes ApplicationReceived. When MPayroll is on and the linked applicant
 * exists, the applicant's MPCurrentSalary is copied onto the application. Only after these
 * assignments does it call the helper __n46720a636037894659642cf8 with the record, and optional
 * pre and post handlers wrap the whole body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMApplication")]
    public sealed class HRMApplication_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMApplication_OBBEVIA_ExtensionId;

        /// <summary>
        /// Weakly keyed by record buffer, so an extension object lives no longer than its buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<HRMApplication, HRMApplication_OBBEVIA_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Runs once for the type; a failure here becomes an ApplicationException carrying the
        /// original error.
        /// </summary>
        static HRMApplication_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HRMApplication, HRMApplication_OBBEVIA_Extension>();

                ReflectionCallHelper.InitializeXppType("HRMApplication_OBBEVIA_Extension");
                __k_HRMApplication_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HRMApplication_OBBEVIA_Extension");
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        public override int handle()
        {
            return __k_HRMApplication_OBBEVIA_ExtensionId;
        }

        /// <summary>
        /// GetOrCreateValue hands back one extension per buffer, creating it the first time.
        /// </summary>
        [DebuggerHidden]
        static public HRMApplication_OBBEVIA_Extension __GetExtensionFromHost__(HRMApplication e)
        {

            HRMApplication_OBBEVIA_Extension extension = __HostToExtensionMap__.GetOrCreateValue(e);
            return extension;
        }

        // Pre-Post methods

        public static XppPrePostDelegate __blpreinsert;
        /// <summary>
        /// Handler slots run before and after the body of insert.
        /// </summary>
        public static XppPrePostDelegate __blpostinsert;

        public static void insert([In]HRMApplication _this)
        {
            bool __publisherScopeEntered = false;
            XppPrePostArgs _pp_tte = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMApplication_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HRMApplication_OBBEVIA_Extension::insert", 22u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplication_OBBEVIA_Extension.insert", 1, "Brivanor");
                // Args are built only when some handler is registered, and the same object goes to
                // the pre and post handlers.
                if (__blpreinsert != null || __blpostinsert != null)
                {
                    _pp_tte = new XppPrePostArgs(_this);
                }
                if (__blpreinsert != null)
                {
                    __blpreinsert(_pp_tte);
                }
                // Each configuration key is checked on its own, so either, both or neither
                // assignment can happen.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    // Whenever the key is enabled, this overwrites any status already on the
                    // record.
                    _this.setFieldValue("ApplicationStatus", ((MPApplicationStatus)(MPApplicationStatus.ApplicationReceived)));
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
                {
                    HcmApplicant HcmApplicant;
                    // Looks up the applicant by the record's Applicant reference; if none is
                    // found, the salary field keeps its current value.
                    HcmApplicant = HcmApplicant.find(_this.Applicant);
                    if (TrueFalseHelper.TrueFalse((Common)HcmApplicant))
                    {
                        // For example, an applicant with MPCurrentSalary 42000 gives the
                        // application 42000.
                        _this.setFieldValue("MPCurrentSalary", (decimal)((Common)HcmApplicant).getFieldValue("MPCurrentSalary"));
                    }
                }
                // Called after both assignments, so the record it receives already carries them.
                HRMApplication.HRMApplicationCoCHelper.__n46720a636037894659642cf8(_this);
                // Post handlers run only if everything above finished without throwing, and they
                // see the args marked Post.
                if (__blpostinsert != null)
                {
                    _pp_tte.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __blpostinsert(_pp_tte);
                }
            }
            finally
            {
                // Always closes the trace entry, and leaves the publisher scope only if it was
                // entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMApplication_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HRMApplication_OBBEVIA_Extension::insert", 22u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplication_OBBEVIA_Extension.insert", 1, "Brivanor");
                }
            }
        }

    }
}
