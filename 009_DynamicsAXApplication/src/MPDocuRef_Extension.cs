namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    
    [CompilerType(default(CompilerElementType))]
    [ExtensionOf("DocuRef")]
    public sealed class MPDocuRef_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDocuRef_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<DocuRef, Dynamics.AX.Application.MPDocuRef_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate ccx;
        public static XppPrePostDelegate ccy;
        public static XppPrePostDelegate ccz;
        public static XppPrePostDelegate cda;
        public static XppPrePostDelegate cdb;
        public static XppPrePostDelegate cdc;
        [DebuggerHidden()]
        public MPDocuRef_Extension()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDocuRef_Extension()
        {
            try
            {                
                __HostToExtensionMap__ = new ConditionalWeakTable<DocuRef, MPDocuRef_Extension>();
                ReflectionCallHelper.InitializeXppType("MPDocuRef_Extension");
                __k_MPDocuRef_ExtensionId = PredefinedFunctions.ClassName2Id("MPDocuRef_Extension");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle() => __k_MPDocuRef_ExtensionId;
        
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPDocuRef_Extension __GetExtensionFromHost__(DocuRef e) => __HostToExtensionMap__.GetOrCreateValue(e);
        
        public static long getNumOfAttachments([In()] int _refTableId, [In()] long _refRecId)
        {
            XppPrePostArgs args = default;
            DocuRef docuRef = default;
            bool managedSessionEnterPublisherScope = default;
            long RecId;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::getNumOfAttachments", 13U);
                managedSessionEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPDocuRef_Extension.getNumOfAttachments", 1U, "Brivanor");
                if (ccx != null || ccy != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ccx != null)
                    {
                        args.addArg("_refTableId", _refTableId);
                        args.addArg("_refRecId", _refRecId);
                        ccx(args);
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                    }
                }
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"),
                              121);
                docuRef.AggregationList(fieldList);
                DocuRef where = docuRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where,
                                                                                                                                         DocuRef.__k_RefTableId_ID),
                                                                                                            (exprNode)(new valueNode(_refTableId)),
                                                                                                            18),
                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where,
                                                                                                                                         DocuRef.__k_RefRecId_ID),
                                                                                                        (exprNode)(new valueNode(_refRecId)),
                                                                                                        18),
                                                                         13),
                                          docuRef);
                docuRef.EndFind();
                RecId = docuRef.RecId;
                if (ccy != null)
                {
                    args.setArg("_refTableId", _refTableId);
                    args.setArg("_refRecId", _refRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RecId);
                    ccy(args);
                    RecId = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::getNumOfAttachments", 13U);
                if (managedSessionEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDocuRef_Extension.getNumOfAttachments", 1U, "Brivanor");
                }
                docuRef?.dispose();
            }
            return RecId;
        }
        
        [SysClientCacheDataMethodAttribute(true)]
        public static object[] getThumbnail([In()] DocuRef _this)
        {
            XppPrePostArgs args = default;
            bool managedSessionEnterPublisherScope = default;
            object[] handle;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::getThumbnail", 22U);
                managedSessionEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPDocuRef_Extension.getThumbnail", 1U, "Brivanor");
                if (ccz != null || cda != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (ccz != null)
                    {
                        ccz(args);
                    }
                }
                if (TrueFalseHelper.TrueFalse(_this))
                {
                    handle = DocumentManagement.getThumbnailAsContainer(_this);
                }
                else
                {
                    handle = ContainerHelper.connull;
                }
                if (cda != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(handle);
                    cda(args);
                    handle = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::getThumbnail", 22U);
                if (managedSessionEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDocuRef_Extension.getThumbnail", 1U, "Brivanor");
                }
            }
            return handle;
        }
        
        [SysClientCacheDataMethodAttribute(true)]
        public static string approvalStatus([In()] DocuRef _this)
        {
            XppPrePostArgs args = default;
            bool managedSessionEnterPublisherScope = default;
            string handle;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::approvalStatus", 114U);
                managedSessionEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPDocuRef_Extension.approvalStatus", 1U, "Brivanor");
                if (cdb != null || cdc != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (cdb != null)
                    {
                        cdb(args);
                    }
                }
                int hcmTableId = 0;
                long hcmRecId = 0L;
                if (FormDataUtil.isFormDataSource(_this))
                {
                    var formRun = (FormRun)FormDataUtil.getFormDataSource(_this)
                                                       .formRun();
                    var formName = EdtHelper.GetEdtStringTruncated(formRun.args()
                                                                          .name(),
                                                                   "FormName");
                    if (EqualHelper.Equal(formName, "EssPersonIdentificationNumberEntry"))
                    {
                        Common identificationCursor = formRun.dataSource("EssPersonIdentificationNumber")
                                                             .cursor();
                        EssPersonIdentificationNumber identificationNumber;
                        if (identificationCursor.GetType() != typeof(Common))
                        {
                            identificationNumber = (EssPersonIdentificationNumber)identificationCursor.GetMapTable();
                        }
                        else
                        {
                            identificationNumber = new EssPersonIdentificationNumber();
                            identificationNumber.SetNullCursor();
                        }
                        hcmTableId = EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                        hcmRecId = identificationNumber.RecId;
                        if (TrueFalseHelper.TrueFalse(identificationNumber.PersonIdentificationNumberRecId))
                        {
                            hcmTableId = HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
                            hcmRecId = identificationNumber.PersonIdentificationNumberRecId;
                        }
                    }
                    else if (EqualHelper.Equal(formName, "EssPersonCertificateEntry"))
                    {
                        Common certificateCursor = formRun.dataSource("EssPersonCertificate")
                                                          .cursor();
                        EssPersonCertificate personCertificate;
                        if (certificateCursor.GetType() != typeof(Common))
                        {
                            personCertificate = (EssPersonCertificate)certificateCursor.GetMapTable();
                        }
                        else
                        {
                            personCertificate = new EssPersonCertificate();
                            personCertificate.SetNullCursor();
                        }
                        hcmTableId = EssPersonCertificate.__k_EssPersonCertificateId;
                        hcmRecId = personCertificate.RecId;
                        if (TrueFalseHelper.TrueFalse(personCertificate.PersonCertificateRecId))
                        {
                            hcmTableId = HcmPersonCertificate.__k_HcmPersonCertificateId;
                            hcmRecId = personCertificate.PersonCertificateRecId;
                        }
                    }
                    else if (EqualHelper.Equal(formName, "EssPersonEducationEntry"))
                    {
                        Common educationCursor = formRun.dataSource("EssPersonEducation")
                                                        .cursor();
                        EssPersonEducation personEducation;
                        if (educationCursor.GetType() != typeof(Common))
                        {
                            personEducation = (EssPersonEducation)educationCursor.GetMapTable();
                        }
                        else
                        {
                            personEducation = new EssPersonEducation();
                            personEducation.SetNullCursor();
                        }
                        hcmTableId = EssPersonEducation.__k_EssPersonEducationId;
                        hcmRecId = personEducation.RecId;
                        if (TrueFalseHelper.TrueFalse(personEducation.PersonEducationRefRecId))
                        {
                            hcmTableId = HcmPersonEducation.__k_HcmPersonEducationId;
                            hcmRecId = personEducation.PersonEducationRefRecId;
                        }
                    }
                    else if (EqualHelper.Equal(formName, "EssPersonCourseEntry"))
                    {
                        Common courseCursor = formRun.dataSource("EssPersonCourse")
                                                     .cursor();
                        EssPersonCourse personCourse;
                        if (courseCursor.GetType() != typeof(Common))
                        {
                            personCourse = (EssPersonCourse)courseCursor.GetMapTable();
                        }
                        else
                        {
                            personCourse = new EssPersonCourse();
                            personCourse.SetNullCursor();
                        }
                        hcmTableId = EssPersonCourse.__k_EssPersonCourseId;
                        hcmRecId = personCourse.RecId;
                        if (TrueFalseHelper.TrueFalse(personCourse.PersonCourseRecId))
                        {
                            hcmTableId = HcmPersonCourse.__k_HcmPersonCourseId;
                            hcmRecId = personCourse.PersonCourseRecId;
                        }
                    }
                    else if (EqualHelper.Equal(formName, "EssPersonSkillEntry"))
                    {
                        Common skillCursor = formRun.dataSource("EssPersonSkill")
                                                    .cursor();
                        EssPersonSkill personskill;
                        if (skillCursor.GetType() != typeof(Common))
                        {
                            personskill = (EssPersonSkill)skillCursor.GetMapTable();
                        }
                        else
                        {
                            personskill = new EssPersonSkill();
                            personskill.SetNullCursor();
                        }
                        hcmTableId = EssPersonSkill.__k_EssPersonSkillId;
                        hcmRecId = personskill.RecId;
                        if (TrueFalseHelper.TrueFalse(personskill.PersonSkillRecVersion))
                        {
                            hcmTableId = HcmPersonSkill.__k_HcmPersonSkillId;
                            hcmRecId = personskill.PersonSkillRecVersion;
                        }
                    }
                    
                    if (MPApprovedAttachment.isAttachmentApproved(_this.RecId,
                                                                  hcmTableId,
                                                                  hcmRecId))
                    {
                        handle = "approved";
                    }
                    else
                    {
                        handle = "pending approval";
                    }
                }
                else
                {
                    handle = "";
                }
                if (cdc != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(handle);
                    cdc(args);
                    handle = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDocuRef_Extension.xpp", "Dynamics.AX.Application.MPDocuRef_Extension::approvalStatus", 114U);
                if (managedSessionEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDocuRef_Extension.approvalStatus", 1U, "Brivanor");
                }
            }
            return handle;
        }
    }
}
