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
    [ExtensionOf("EssPersonEducationHelper")]
    public sealed class EssPersonEducationHelperMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int @__k_EssPersonEducationHelperMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<EssPersonEducationHelper, EssPersonEducationHelperMP_Extension> @__HostToExtensionMap__;
        public static XppPrePostDelegate persistPersonEducationEssToHcmPreHandler;
        public static XppPrePostDelegate persistPersonEducationEssToHcmPostHandler;

        [DebuggerHidden]
        public EssPersonEducationHelperMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonEducationHelperMP_Extension()
        {
            try
            {
                @__HostToExtensionMap__ = new ConditionalWeakTable<EssPersonEducationHelper, EssPersonEducationHelperMP_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonEducationHelperMP_Extension");
                @__k_EssPersonEducationHelperMP_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonEducationHelperMP_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_EssPersonEducationHelperMP_ExtensionId;
        }

        [DebuggerHidden]
        public static EssPersonEducationHelperMP_Extension __GetExtensionFromHost__(EssPersonEducationHelper e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        /// <summary>Persists an approved ESS education record to HR, moves the
        /// attachments of a newly created record to it and refreshes its
        /// approved attachment list from its attachments
        /// </summary>
        /// <param name="_essPersonEducation">EssPersonEducation table record
        /// Buffer</param>
        /// <returns>Returns the HcmPersonEducation record buffer created or
        /// updated by the base method</returns>
        public static HcmPersonEducation persistPersonEducationEssToHcm(EssPersonEducation _essPersonEducation)
        {
            XppPrePostArgs @__args = default(XppPrePostArgs);
            DocuRef docuRef = default(DocuRef);
            MPApprovedAttachment mpApprovedAttachment = default(MPApprovedAttachment);
            bool @__scopeIsEntered = false;

            HcmPersonEducation @__result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonEducationHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonEducationHelperMP_Extension::persistPersonEducationEssToHcm", 35u);
                @__scopeIsEntered = ManagedSessionState.EnterPublisherScope("class:EssPersonEducationHelperMP_Extension.persistPersonEducationEssToHcm", 1, "Brivanor");
                if (persistPersonEducationEssToHcmPreHandler != null || persistPersonEducationEssToHcmPostHandler != null)
                {
                    @__args = new XppPrePostArgs((object)null);
                    if (persistPersonEducationEssToHcmPreHandler != null)
                    {
                        @__args.addArg("_essPersonEducation", (object)_essPersonEducation);
                        persistPersonEducationEssToHcmPreHandler(@__args);
                        Common essPersonEducationArg = CastHelper.ObjectToCommon((object)@__args.getArg("_essPersonEducation")) as Common;
                        if (essPersonEducationArg != null && essPersonEducationArg.GetType() != typeof(Common))
                        {
                            _essPersonEducation = (EssPersonEducation)(object)essPersonEducationArg.GetMapTable();
                        }
                        else
                        {
                            _essPersonEducation = new EssPersonEducation();
                            ((Common)_essPersonEducation).SetNullCursor();
                        }
                    }
                }

                docuRef = new DocuRef();
                mpApprovedAttachment = new MPApprovedAttachment();
                HcmPersonEducation personEducationEssToHcm = EssPersonEducationHelper.EssPersonEducationHelperCoCHelper.__nca42e012aac5e36d6113273a((EssPersonEducationHelper)null, _essPersonEducation);

                if (TrueFalseHelper.TrueFalse((Common)personEducationEssToHcm))
                {
                    PredefinedFunctions.ttsbegin();

                    if (EqualHelper.Equal(_essPersonEducation.PersonEducationRefRecId, 0))
                    {
                        ((Common)docuRef).UpdateStart();
                        PredefinedFunctions.Where((exprNode)new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), (Common)docuRef);
                        ((Common)docuRef).UpdateField(DocuRef.__k_RefTableId_ID);
                        PredefinedFunctions.Where((exprNode)new valueNode(((Common)personEducationEssToHcm).RecId), (Common)docuRef);
                        ((Common)docuRef).UpdateField(DocuRef.__k_RefRecId_ID);

                        DocuRef docuRef_1 = docuRef;
                        binNode _param1 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)docuRef_1, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(EssPersonEducation.__k_EssPersonEducationId), 18);
                        DocuRef docuRef_2 = docuRef;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)_param1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)docuRef_2, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(((Common)_essPersonEducation).RecId), 18), 13), (Common)docuRef);
                        ((Common)docuRef).UpdateAll();
                    }

                    ((Common)mpApprovedAttachment).Find(mpApprovedAttachment.__tablehandle());

                    MPApprovedAttachment mpApprovedAttachment_1 = mpApprovedAttachment;
                    binNode _param2 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mpApprovedAttachment_1, MPApprovedAttachment.__k_RefTableId_ID), (exprNode)new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), 18);
                    MPApprovedAttachment mpApprovedAttachment_2 = mpApprovedAttachment;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)_param2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mpApprovedAttachment_2, MPApprovedAttachment.__k_RefRecId_ID), (exprNode)new valueNode(((Common)personEducationEssToHcm).RecId), 18), 13), (Common)mpApprovedAttachment);
                    ((Common)mpApprovedAttachment).DeleteAll();
                    ((Common)mpApprovedAttachment).InsertPrepare();
                    FieldList fl = new FieldList();
                    fl.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
                    fl.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
                    fl.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);
                    ((Common)docuRef).Find(docuRef.__tablehandle());
                    FieldList fl_1 = new FieldList();
                    int __local_k_recId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                    fl_1.Add(__local_k_recId, 0);
                    int __local_k_RefRecId_ID = DocuRef.__k_RefRecId_ID;
                    fl_1.Add(__local_k_RefRecId_ID, 0);
                    int __local_k_RefTableId_ID = DocuRef.__k_RefTableId_ID;
                    fl_1.Add(__local_k_RefTableId_ID, 0);
                    ((Common)docuRef).AggregationList(fl_1);
                    DocuRef docuRef_3 = docuRef;
                    binNode _param3 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)docuRef_3, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), 18);
                    DocuRef docuRef_4 = docuRef;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)_param3, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)docuRef_4, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(((Common)personEducationEssToHcm).RecId), 18), 13), (Common)docuRef);
                    ((Common)mpApprovedAttachment).InsertInto(fl, (Common)docuRef);
                    PredefinedFunctions.ttscommit();

                }

                @__result = personEducationEssToHcm;

                if (persistPersonEducationEssToHcmPostHandler != null)
                {
                    @__args.setArg("_essPersonEducation", (object)_essPersonEducation);
                    @__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__args.setReturnValue((object)@__result);
                    persistPersonEducationEssToHcmPostHandler(@__args);
                    Common returnValue = CastHelper.ObjectToCommon((object)@__args.getReturnValue()) as Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        @__result = (HcmPersonEducation)(object)returnValue.GetMapTable();
                    }
                    else
                    {
                        @__result = new HcmPersonEducation();
                        ((Common)@__result).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonEducationHelperMP_Extension.xpp", "Dynamics.AX.Application.EssPersonEducationHelperMP_Extension::persistPersonEducationEssToHcm", 35u);
                if (@__scopeIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssPersonEducationHelperMP_Extension.persistPersonEducationEssToHcm", 1, "Brivanor");
                }
                ((Common)docuRef)?.dispose();
                ((Common)mpApprovedAttachment)?.dispose();
            }

            return @__result;
        }

        public class EssPersonEducationHelperMP_ExtensionCoCHelper
        {
            static EssPersonEducationHelperMP_ExtensionCoCHelper()
            {
            }
        }
    }
}
