namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("DirTranslation")]
    public sealed class DirTranslationMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int @__k_DirTranslationMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.DirTranslation, DirTranslationMP_Extension> @__HostToExtensionMap__;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerHidden]
        public DirTranslationMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DirTranslationMP_Extension()
        {
            try
            {
                @__HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.DirTranslation, DirTranslationMP_Extension>();
                ReflectionCallHelper.InitializeXppType("DirTranslationMP_Extension");
                @__k_DirTranslationMP_ExtensionId = PredefinedFunctions.ClassName2Id("DirTranslationMP_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DirTranslationMP_ExtensionId;
        }

        [DebuggerHidden]
        public static DirTranslationMP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.DirTranslation e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init(Dynamics.AX.Application.Forms.DirTranslation @this)
        {
            bool @__scopeIsEntered = false;

            XppPrePostArgs @__args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DirTranslationMP_Extension.xpp", "Dynamics.AX.Application.DirTranslationMP_Extension::init", 17u);
                @__scopeIsEntered = ManagedSessionState.EnterPublisherScope("class:DirTranslationMP_Extension.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    @__args = new XppPrePostArgs((object)@this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(@__args);
                    }
                }

                Dynamics.AX.Application.Forms.DirTranslation.DirTranslationCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                if (((FormRun)@this).args().dataset() == MPTravelSource.__k_MPTravelSourceId)
                {
                    Common common = ((FormRun)@this).args().@record();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    MPTravelSource mpTravelSource;
                    if (common.GetType() != typeof(Common))
                    {
                        mpTravelSource = (MPTravelSource)(object)common.GetMapTable();
                    }
                    else
                    {
                        mpTravelSource = new MPTravelSource();
                        ((Common)mpTravelSource).SetNullCursor();
                    }

                    SysQuery.findOrCreateRange(((FormDataSource)(object)((xFormRun)@this).dataSource("LogisticsAddressCountryRegion")).query().dataSourceTable(LogisticsAddressCountryRegion.__k_LogisticsAddressCountryRegionId), LogisticsAddressCountryRegion.__k_CountryRegionId_ID).value(Global.queryValue((object)mpTravelSource.CountryID));
                }
                if (initPostHandler != null)
                {
                    @__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(@__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DirTranslationMP_Extension.xpp", "Dynamics.AX.Application.DirTranslationMP_Extension::init", 17u);
                if (@__scopeIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DirTranslationMP_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
