/*
 * Serializes the instance's state as a container holding version 1 and the file name. A pre
 * handler runs before the container is built. A post handler may return a different container,
 * which is converted back and returned. Trace events and a publisher scope bracket the call.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every pack handler must have: it takes the instance and returns the object array
        /// used as the packed container.
        /// </summary>
        public delegate object[] PackDelegate(MELRATORImportExternalSatisfaction _this);

        public object[] pack_Pre()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            object[] __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::pack"
                    , 115
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.pack"
                    , 1
                    , "Brivanor"
                );
                if(prePack != null || postPack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if(prePack != null)
                        prePack(prePostArgs);
                }
                // Version number stored in the container; unpack accepts only version 1, so the
                // two must be changed together when packed fields change.
                var symbol = 1;
                var symbol_fileName = fileName;
                // Two slots: slot 0 gets the version, and slot 1 gets the file name wrapped
                // through ContainerPack. Unpack reads them back by 1-based container position, the
                // version at 1 and the file name at 2.
                var __tmp1 = new object[] { null, null };
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(symbol_fileName), 1, __tmp1);
                // The version is placed after the file name slot has been filled, but it still
                // goes into slot 0, so the order of these two calls doesn't change the layout.
                PredefinedFunctions.AddToContainer(symbol, 0, __tmp1);
                __result = __tmp1;
                if(postPack != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postPack(prePostArgs);
                    // The post handler's return value is converted back to a container, so a
                    // subscriber can pack extra state; unpack must then understand that layout.
                    __result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::pack"
                    , 115
                );
                // The publisher scope is left only if entry succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.pack"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
