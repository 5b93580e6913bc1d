namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    
    [ExtensionOf(@"HRMParameters")]
    public sealed class MPHRMParamters_Extension : XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHRMParamters_ExtensionId = 0;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.HRMParameters, Dynamics.AX.Application.MPHRMParamters_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate cgj;
        
        public static XppPrePostDelegate cgk;
        
        public static XppPrePostDelegate cgl;
        
        public static XppPrePostDelegate cgm;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPHRMParamters_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPHRMParamters_Extension()
        {
            try
            {
                MPHRMParamters_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.HRMParameters, Dynamics.AX.Application.MPHRMParamters_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPHRMParamters_Extension");
                __k_MPHRMParamters_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPHRMParamters_Extension");
            }
            catch (System.Exception exception_0)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_0);
            }
        }
        
        public override int handle()
        {
            return __k_MPHRMParamters_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPHRMParamters_Extension __GetExtensionFromHost__(Dynamics.AX.Application.HRMParameters e)
        {
            return MPHRMParamters_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        public static Dynamics.AX.Application.NumberSequenceReference numRefPositionId()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHRMParamters_Extension.xpp", @"Dynamics.AX.Application.MPHRMParamters_Extension::numRefPositionId", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHRMParamters_Extension.numRefPositionId", 1, @"Brivanor");
                if (cgj != null || cgk != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cgj != null)
                    {
                        cgj.Invoke(args);
                    }
                }
                reference = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPositionId"));
                if (cgk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    cgk.Invoke(args);
                    reference = MPHRMParamters_Extension.referenceFromReturnValue(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHRMParamters_Extension.xpp", @"Dynamics.AX.Application.MPHRMParamters_Extension::numRefPositionId", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHRMParamters_Extension.numRefPositionId", 1, @"Brivanor");
                }
            }
            return reference;
        }
        
        public static Dynamics.AX.Application.NumberSequenceReference numRefJobId()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.NumberSequenceReference reference;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHRMParamters_Extension.xpp", @"Dynamics.AX.Application.MPHRMParamters_Extension::numRefJobId", 16u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHRMParamters_Extension.numRefJobId", 1, @"Brivanor");
                if (cgl != null || cgm != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cgl != null)
                    {
                        cgl.Invoke(args);
                    }
                }
                reference = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmJobId"));
                if (cgm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(reference);
                    cgm.Invoke(args);
                    reference = MPHRMParamters_Extension.referenceFromReturnValue(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHRMParamters_Extension.xpp", @"Dynamics.AX.Application.MPHRMParamters_Extension::numRefJobId", 16u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHRMParamters_Extension.numRefJobId", 1, @"Brivanor");
                }
            }
            return reference;
        }
        
        private static Dynamics.AX.Application.NumberSequenceReference referenceFromReturnValue(XppPrePostArgs args)
        {
            Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
            if (returned != null && returned.GetType() != typeof(Common))
            {
                return (Dynamics.AX.Application.NumberSequenceReference)returned.GetMapTable();
            }
            Dynamics.AX.Application.NumberSequenceReference emptyReference = new Dynamics.AX.Application.NumberSequenceReference();
            emptyReference.SetNullCursor();
            return emptyReference;
        }
    }
}
