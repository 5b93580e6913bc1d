/*
 * Implements validate as a check that passes: the result is true unless a post handler changes it.
 * The one-argument overload forwards with the flag false. A pre handler may replace _calledFrom,
 * and the post handler receives that value along with the result. Trace events and a publisher
 * scope bracket the call.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        /// <summary>
        /// Shape every validate handler must have: it takes the instance and the calling object and
        /// returns whether validation passed.
        /// </summary>
        public delegate bool ValidateDelegate(MELRATORImportExternalSatisfaction _this, XppObjectBase _calledFrom);
        /// <summary>
        /// An explicit _calledFrom is always forwarded as non-defaulted.
        /// </summary>
        public bool validate_Pre(XppObjectBase _calledFrom)
        {
            return validate_Pre(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validate_Pre([In] XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _calledFromIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = default;
            bool __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::validate"
                    , 192
                );
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope
                (
                    "class:MELRATORImportExternalSatisfaction.validate"
                    , 1
                    , "Brivanor"
                );
                if(preValidate != null || postValidate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // _calledFrom is put into the args only when a pre handler exists and is read
                    // back after it runs, so that handler can swap the caller object.
                    if(preValidate != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        preValidate(prePostArgs);
                        _calledFrom = (XppObjectBase) prePostArgs.getArg("_calledFrom");
                    }
                }
                // The class's own validation accepts everything; no dialog value or file name is
                // checked here.
                __result = true;
                if(postValidate != null)
                {
                    // setArg is used on this path because the argument was added only if the pre
                    // handler ran; the post handler then sees the current _calledFrom.
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(__result);
                    postValidate(prePostArgs);
                    // The post handler's return value is converted to bool and becomes the result,
                    // so a subscriber can reject the input.
                    __result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportExternalSatisfaction.xpp"
                    , "Dynamics.AX.Application.MELRATORImportExternalSatisfaction::validate"
                    , 192
                );
                // The publisher scope is left only when entering it succeeded.
                if(publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope
                    (
                        "class:MELRATORImportExternalSatisfaction.validate"
                        , 1
                        , "Brivanor"
                    );
            }
            return __result;
        }
    }
}
