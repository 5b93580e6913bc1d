/*
 * Restores the file name from a container made by pack, accepting only version 1. A container
 * carrying version 1 and, say, the name review.xlsx sets fileName and returns true. One carrying
 * version 2 returns false and leaves fileName as it was. A pre handler may replace the container
 * before it is read, and a post handler sees the container and may change the boolean result.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every unpack handler must have: it takes the instance and the packed container and
        /// returns whether unpacking succeeded.
        /// </summary>
        public delegate bool UnpackDelegate(MELRATORImportExternalSatisfaction _this, object[] packedClass);

        public bool unpack_Pre([In] object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::unpack"
                    , 184
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.unpack"
                    , 1
                    , "Brivanor"
                );
                if(preUnpack != null || postUnpack != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // The container is handed to the pre handler only when that handler exists,
                    // and it is read back afterwards, so the handler can substitute a different
                    // container.
                    if(preUnpack != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        preUnpack(prePostArgs);
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                // Reads the version stored in the container before any other position is trusted.
                int version = Runbase.getVersion(packedClass);
                var version_1 = version;
                // Any version other than 1, the one pack writes, is refused here without reading
                // further.
                if(!(EqualHelper.Equal(version_1, 1)))
                {
                    __result = false;
                }
                else
                {
                    var __tmp1 = packedClass;
                    // Container positions are 1-based: position 1 holds the version and position 2
                    // the file name, matching the order pack writes.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(__tmp1, 1));
                    // The stored name is cut to the length of the FilenameOpen extended data type
                    // before it is assigned, so an over-long value is shortened rather than
                    // rejected.
                    fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(__tmp1, 2)), "FilenameOpen");
                    __result = true;
                }
                if(postUnpack != null)
                {
                    // The post handler sees the container actually used, including any replacement
                    // made by the pre handler.
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postUnpack(prePostArgs);
                    // The post handler's return value replaces the result, so it can accept or
                    // reject the container after the fact.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::unpack"
                    , 184
                );
                // The publisher scope is left only if entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.unpack"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
