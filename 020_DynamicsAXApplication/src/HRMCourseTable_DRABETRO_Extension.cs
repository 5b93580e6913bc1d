namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HRMCourseTable")]
    public sealed class HRMCourseTable_DRABETRO_Extension : XppObjectBase
    {
        /// <summary>
        /// The identifier.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseTable_DRABETRO_ExtensionId;

        /// <summary>
        /// The host to extension map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMCourseTable, HRMCourseTable_DRABETRO_Extension> __HostToExtensionMap__;
        /// <summary>
        /// Pre event handler for cqs.
        /// </summary>
        public static XppPrePostDelegate cqs;

        /// <summary>
        /// Post event handler for cqt.
        /// </summary>
        public static XppPrePostDelegate cqt;

        /// <summary>
        /// Initializes a new instance of the <see cref="HRMCourseTable_DRABETRO_Extension"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public HRMCourseTable_DRABETRO_Extension() { }

        /// <summary>
        /// Initializes static members of the <see cref="HRMCourseTable_DRABETRO_Extension"/> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseTable_DRABETRO_Extension()
        {
            try
            {
                // write the static initializer
                HRMCourseTable_DRABETRO_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMCourseTable, Dynamics.AX.Application.HRMCourseTable_DRABETRO_Extension>();

                ReflectionCallHelper.InitializeXppType(@"HRMCourseTable_DRABETRO_Extension");
                HRMCourseTable_DRABETRO_Extension.__k_HRMCourseTable_DRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id(@"HRMCourseTable_DRABETRO_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the object ID of the current instance as used by the runtime.
        /// </summary>
        /// <returns>
        /// This method always returns the value of the static field __k_HRMCourseTable_DRABETRO_ExtensionId.
        /// </returns>
        public override int handle()
        {
            return HRMCourseTable_DRABETRO_Extension.__k_HRMCourseTable_DRABETRO_ExtensionId;
        }

        /// <summary>
        /// Retrieves an extension instance for the given host.
        /// </summary>
        /// <param name="e">
        /// The host to retrieve the extension instance for.
        /// </param>
        /// <returns>
        /// The extension instance.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static HRMCourseTable_DRABETRO_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HRMCourseTable e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        /// <summary>
        /// Wraps the form's init method.
        /// </summary>
        /// <param name="this">
        /// The form being extended.
        /// </param>
        public static void init([In] Dynamics.AX.Application.Forms.HRMCourseTable @this)
        {
            XppPrePostArgs args = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseTable_DRABETRO_Extension.xpp", "Dynamics.AX.Application.HRMCourseTable_DRABETRO_Extension::init", 14u);
            bool __managedSessionState__ = ManagedSessionState.EnterPublisherScope(@"class:HRMCourseTable_DRABETRO_Extension.init", 1, @"Brivanor");
            try
            {
                if (HRMCourseTable_DRABETRO_Extension.cqs != null || HRMCourseTable_DRABETRO_Extension.cqt != null)
                {
                    args = new XppPrePostArgs(@this);
                    HRMCourseTable_DRABETRO_Extension.cqs?.Invoke(args);
                }
                DRABETROParameters SDSparameters = DRABETROParameters.find();
                Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                
        ((FormIntControl)(object)(((xFormRun)@this).design().controlName(@"TotalHours"))).visible(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("DRABETROCourse")));
        ((FormTabPageControl)(object)(((xFormRun)@this).design().controlName(@"MPCourse"))).visible(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("DRABETROCourse")));
        ((xFormRun)@this).control(((xFormRun)@this).controlId(@"DRABETROCourseInvitee")).visible(SDSparameters.MyCourse == NoYes.Yes);
        ((xFormRun)@this).control(((xFormRun)@this).controlId(@"DRABETROCourseAttendeeMassCreate")).visible(SDSparameters.MyCourse == NoYes.Yes);
                if (HRMCourseTable_DRABETRO_Extension.cqt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMCourseTable_DRABETRO_Extension.cqt.Invoke(args);
                }
            }
            finally
            {
                if (__managedSessionState__)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HRMCourseTable_DRABETRO_Extension.init", 1, @"Brivanor");
                }
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseTable_DRABETRO_Extension.xpp", "Dynamics.AX.Application.HRMCourseTable_DRABETRO_Extension::init", 14u);
            }
        }
    }
}
