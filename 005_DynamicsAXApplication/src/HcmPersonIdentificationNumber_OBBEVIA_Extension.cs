namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonIdentificationNumberEntry")]
    public sealed class HcmPersonIdentificationNumber_OBBEVIA_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonIdentificationNumber_OBBEVIA_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry, Dynamics.AX.Application.HcmPersonIdentificationNumber_OBBEVIA_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate prefix_init;
        public static XppPrePostDelegate postfix_init;

        [System.Diagnostics.DebuggerHidden]
        public HcmPersonIdentificationNumber_OBBEVIA_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonIdentificationNumber_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry, Dynamics.AX.Application.HcmPersonIdentificationNumber_OBBEVIA_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmPersonIdentificationNumber_OBBEVIA_Extension");
                __k_HcmPersonIdentificationNumber_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonIdentificationNumber_OBBEVIA_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonIdentificationNumber_OBBEVIA_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmPersonIdentificationNumber_OBBEVIA_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init(Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry _this)
        {
            bool inEvent = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_OBBEVIA_Extension::init", 0x0Bu/*11*/);
                #endregion

                #region Tracing
                inEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPersonIdentificationNumber_OBBEVIA_Extension.init", 1, @"Brivanor");
                #endregion

                if (prefix_init != null || postfix_init != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (prefix_init != null)
                    {
                        prefix_init(prePostArgs);
                    }
                }

                Dynamics.AX.Application.Forms.EssPersonIdentificationNumberEntry.EssPersonIdentificationNumberEntryCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);

                MPParameters tmpMPParameters = MPParameters.find();

                ((FormDataSource)_this.dataSource("EssPersonIdentificationNumber")).@object(EssPersonIdentificationNumber.__k_IssuingAgency_ID).visible(tmpMPParameters.HideIdentificationsIssuingAgency == NoYes.No);

                if (postfix_init != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postfix_init(prePostArgs);
                }
            }
            finally
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonIdentificationNumber_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumber_OBBEVIA_Extension::init", 0x0Bu/*11*/);
                #endregion

                #region Tracing
                if (inEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPersonIdentificationNumber_OBBEVIA_Extension.init", 1, @"Brivanor");
                }
                #endregion
            }
        }
    }
    // class HcmPersonIdentificationNumber_OBBEVIA_Extension
}
