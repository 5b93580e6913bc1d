/*
 * Shows or hides the primary-contact LinkedIn reference group on the applications form according
 * to a shared HR parameter. The extended init first passes control to the next init in the chain
 * through the nested-element manager. It then finds the DirPerson_PrimaryContactLinkedIn control
 * on the data source's form and makes it visible only when MPShowTheStandardLinkedIn is Yes. The
 * static members map each data source to one extension object and hold the runtime class id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMApplication")]
    public sealed class HRMApplication_HRMApplication_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMApplication_HRMApplication_OBBEVIA_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<FormDataSource, HRMApplication_HRMApplication_OBBEVIA_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Runs once for the type and wraps any failure to build the map or resolve the class id in
        /// an ApplicationException.
        /// </summary>
        static HRMApplication_HRMApplication_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HRMApplication_HRMApplication_OBBEVIA_Extension>();

                ReflectionCallHelper.InitializeXppType("HRMApplication_HRMApplication_OBBEVIA_Extension");
                __k_HRMApplication_HRMApplication_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HRMApplication_HRMApplication_OBBEVIA_Extension");
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        public override int handle()
        {
            return __k_HRMApplication_HRMApplication_OBBEVIA_ExtensionId;
        }

        /// <summary>
        /// Repeated calls with the same data source return the same extension object, which is
        /// created on first request.
        /// </summary>
        [DebuggerHidden]
        static public HRMApplication_HRMApplication_OBBEVIA_Extension __GetExtensionFromHost__(FormDataSource e)
        {

            HRMApplication_HRMApplication_OBBEVIA_Extension extension = __HostToExtensionMap__.GetOrCreateValue(e);
            return extension;
        }

        // Pre-Post methods

        public static XppPrePostDelegate __blpreinit;
        public static XppPrePostDelegate __blpostinit;

        public static void init([In]FormDataSource _this)
        {
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMApplication_HRMApplication_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HRMApplication_HRMApplication_OBBEVIA_Extension::init", 12u);
                // The flag makes the finally block leave the publisher scope only if entering it
                // succeeded.
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMApplication_HRMApplication_OBBEVIA_Extension.init", 1, "Brivanor");
                object[] __xppCallArgs;
                string __xppCallName;
                __xppCallArgs = new object[] { _this};
                __xppCallName = "init";
                // The chained init runs first, so the visibility set below comes after anything
                // that chain did to this control during init.
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(__xppCallName, __xppCallArgs);

                // Expects the data source to belong to the HRMApplication form and the named
                // control to be a reference group.
                FormReferenceGroupControl formReferenceGroupControl = ((FormReferenceGroupControl)((Forms.HRMApplication)_this.formRun()).design().controlName("DirPerson_PrimaryContactLinkedIn"));
                // Visible only when the parameter equals Yes; No hides the group.
                formReferenceGroupControl.visible((((NoYes)((Common)HcmSharedParameters.find()).getFieldValue("MPShowTheStandardLinkedIn")) == NoYes.Yes));
            }
            finally
            {
                // Runs even if the chained init throws, closing the trace entry and the scope
                // opened at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMApplication_HRMApplication_OBBEVIA_Extension.xpp", @"Dynamics.AX.Application.HRMApplication_HRMApplication_OBBEVIA_Extension::init", 12u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplication_HRMApplication_OBBEVIA_Extension.init", 1, "Brivanor");
                }
            }
        }

    }
}
