namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("EssPersonCourseDocumentLifecycle")]
    public sealed class MPEssPersonCourseDocumentLifecycle_Extension : XppObjectBase
#pragma warning disable CA1001
    {
        public static XppPrePostDelegate evu;
        public static XppPrePostDelegate evv;

        [System.Diagnostics.DebuggerHidden]
        public static MPEssPersonCourseDocumentLifecycle_Extension __GetExtensionFromHost__(EssPersonCourseDocumentLifecycle
e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void main(Args _args)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool scopeStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseDocumentLifecycle_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCourseDocumentLifecycle_Extension::main", 28U);
                scopeStarted = ManagedSessionState.EnterPublisherScope("class:MPEssPersonCourseDocumentLifecycle_Extension.main", 1, "Brivanor");

                if (evu != null || evv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (evu != null)
                    {
                        xppPrePostArgs.addArg("_args", (object)_args);
                        evu(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }

                EssPersonCourse ess = new EssPersonCourse();
                if (_args.record().GetMapTable() is EssPersonCourse)
                {
                    Common _rec = _args.record();
                    EssPersonCourse _recTable;
                    if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _recTable = (EssPersonCourse)_rec.GetMapTable();
                    }
                    else
                    {
                        _recTable = new EssPersonCourse();
                        _recTable.SetNullCursor();
                    }
                    ess = _recTable;
                }

                if (TrueFalseHelper.TrueFalse(ess))
                {
                    int tableId = (!TrueFalseHelper.TrueFalse(ess.PersonCourseRecId)) ? EssPersonCourse.__k_EssPersonCourseId : HcmPersonCourse.__k_HcmPersonCourseId;
                    int numOfAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(tableId, (!TrueFalseHelper.TrueFalse(ess.PersonCourseRecId)) ? ess.RecId : ess.PersonCourseRecId);

                    if (MPParameters.find().AttachmentMandatoryForCourse != NoYes.No
        && numOfAttachments == 0)
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                    }
                }

                EssPersonCourseDocumentLifecycle.EssPersonCourseDocumentLifecycleCoCHelper.__n67a0e1e78ea82aebe6150d1f((EssPersonCourseDocumentLifecycle)(null), _args);

                if (evv != null)
                {
                    xppPrePostArgs.setArg("_args", (object)_args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evv(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseDocumentLifecycle_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCourseDocumentLifecycle_Extension::main", 28U);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonCourseDocumentLifecycle_Extension.main", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public MPEssPersonCourseDocumentLifecycle_Extension() : base()
        {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCourseDocumentLifecycle, MPEssPersonCourseDocumentLifecycle_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonCourseDocumentLifecycle, MPEssPersonCourseDocumentLifecycle_Extension>();

        public override int handle()
        {
            return __k_MPEssPersonCourseDocumentLifecycle_ExtensionId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPEssPersonCourseDocumentLifecycle_Extension);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonCourseDocumentLifecycle_ExtensionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEssPersonCourseDocumentLifecycle_Extension()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEssPersonCourseDocumentLifecycle_Extension");
                __k_MPEssPersonCourseDocumentLifecycle_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEssPersonCourseDocumentLifecycle_Extension");
            }
            catch (System.Exception xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppEx);
            }
        }

        public class MPEssPersonCourseDocumentLifecycle_ExtensionCoCHelper
        {
            static MPEssPersonCourseDocumentLifecycle_ExtensionCoCHelper() { }
        }
    }
}
