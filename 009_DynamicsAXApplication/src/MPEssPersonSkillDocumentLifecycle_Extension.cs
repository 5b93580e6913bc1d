using System;
using XPPAttributes = Microsoft.Dynamics.Ax.Xpp.Attributes;
using XPPAttributeParamEnum = Microsoft.Dynamics.Ax.Xpp.Attributes.ParamEnum;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Data.Core;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonSkillDocumentLifecycle")]
    public sealed class MPEssPersonSkillDocumentLifecycle_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonSkillDocumentLifecycle_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonSkillDocumentLifecycle, MPEssPersonSkillDocumentLifecycle_Extension> __HostToExtensionMap__;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            static MPEssPersonSkillDocumentLifecycle_Extension()

        {

            try

            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonSkillDocumentLifecycle, MPEssPersonSkillDocumentLifecycle_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEssPersonSkillDocumentLifecycle_Extension");
                __k_MPEssPersonSkillDocumentLifecycle_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEssPersonSkillDocumentLifecycle_Extension");

            }

            catch (System.Exception exception)

            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonSkillDocumentLifecycle_ExtensionId;
        }

        protected override bool __shouldCallNew(System.Type ctorInstantiationType)
        {
            return ctorInstantiationType == typeof(MPEssPersonSkillDocumentLifecycle_Extension);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPEssPersonSkillDocumentLifecycle_Extension __GetExtensionFromHost__(EssPersonSkillDocumentLifecycle _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static void main(Args _args)
        {
            bool xppEventPublisherScopeOpened = false;
            XppPrePostArgs xppEventHandlerArgs = default(XppPrePostArgs);

            try

            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonSkillDocumentLifecycle_Extension.xpp", @"Dynamics.AX.Application.MPEssPersonSkillDocumentLifecycle_Extension::main", 28);
                xppEventPublisherScopeOpened =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonSkillDocumentLifecycle_Extension.main", 1, "Brivanor");

                if (XppMethodPre != null || XppMethodPost != null)

                {
                    xppEventHandlerArgs = new XppPrePostArgs(null);
                    if (XppMethodPre != null)
                    {
                        xppEventHandlerArgs.addArg("_args", _args);
                        XppMethodPre(xppEventHandlerArgs);
                        _args = (Args)xppEventHandlerArgs.getArg("_args");
                    }
                }

                EssPersonSkill essPersonSkillLocal = new EssPersonSkill();

                if (_args.record().GetMapTable() is EssPersonSkill)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common recordLocal = _args.record();
                    EssPersonSkill mappedSkillLocal;
                    if (recordLocal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedSkillLocal = (EssPersonSkill)recordLocal.GetMapTable();
                    }
                    else
                    {
                        mappedSkillLocal = new EssPersonSkill();
                        mappedSkillLocal.SetNullCursor();
                    }
                    essPersonSkillLocal = mappedSkillLocal;
                }

                //Add attachement mandatory condition
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonSkillLocal))
                {
                    int tableId = essPersonSkillLocal.PersonSkillRecId == 0 ? EssPersonSkill.__k_EssPersonSkillId : EssPersonSkill.__k_EssPersonSkillId;
                    long refRecId = essPersonSkillLocal.PersonSkillRecId == 0 ? essPersonSkillLocal.RecId : essPersonSkillLocal.PersonSkillRecId;

                    int numOfAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(tableId, refRecId);

                    if (
                        MPParameters.find().AttachmentMandatoryForSkill != NoYes.No
                        && 
                        numOfAttachments == 0
                        )
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(
                            "MPL", "@MPL3062"
                        )));
                    }
                }

                EssPersonSkillDocumentLifecycle.EssPersonSkillDocumentLifecycleCoCHelper.__n67a0e1e78ea82aebe6150d1f(null, _args);

                if (XppMethodPost != null)
                {
                    xppEventHandlerArgs.setArg("_args", _args);
                    xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppMethodPost(xppEventHandlerArgs);
                }
            }
            finally

            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonSkillDocumentLifecycle_Extension.xpp", @"Dynamics.AX.Application.MPEssPersonSkillDocumentLifecycle_Extension::main", 28);
                if (xppEventPublisherScopeOpened)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonSkillDocumentLifecycle_Extension.main", 1, "Brivanor");
            }
        }

        public class MPEssPersonSkillDocumentLifecycle_ExtensionCoCHelper
        {
        }
        public static XppPrePostDelegate XppMethodPre;
        public static XppPrePostDelegate XppMethodPost;
    }
}
