using System;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

        [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
        [Dynamics.AX.Application.Attributes.ExtensionOf(@"DocuRef")]
        public sealed class MPEssPersonIdentificationNumberEntryDSDocuRef_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public readonly static int __k_MPEssPersonIdentificationNumberEntryDSDocuRef_ExtensionId;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormDataSource, Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension> __HostToExtensionMap__;

            [System.Diagnostics.DebuggerHidden]
            public MPEssPersonIdentificationNumberEntryDSDocuRef_Extension()
            {
            }
        
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static MPEssPersonIdentificationNumberEntryDSDocuRef_Extension()
            {
                try
                {
                    __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormDataSource, Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension>();

                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPEssPersonIdentificationNumberEntryDSDocuRef_Extension");
                    __k_MPEssPersonIdentificationNumberEntryDSDocuRef_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPEssPersonIdentificationNumberEntryDSDocuRef_Extension");
                }
                catch (Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }
        
            public override int handle()
            {
                return __k_MPEssPersonIdentificationNumberEntryDSDocuRef_ExtensionId;
            }
        
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension __GetExtensionFromHost__(Microsoft.Dynamics.Ax.Xpp.FormDataSource e)
            {
                return __HostToExtensionMap__.GetOrCreateValue(e);
            }

            public static void executeQuery(
                [System.Runtime.InteropServices.In]
                Microsoft.Dynamics.Ax.Xpp.FormDataSource _this)
            {
                bool __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension::executeQuery", 35U);
                    __publisherScopeOpened = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.executeQuery", 1, @"Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource __cachedDirectFormDataSourceQuery = null;
                    Microsoft.Dynamics.Ax.Xpp.FormDataSource _thisFormData = _this;
                    Microsoft.Dynamics.Ax.Xpp.Common _essPersonIdentificationNumber = _thisFormData.formRun().dataSource(@"EssPersonIdentificationNumber").cursor();
                    Dynamics.AX.Application.EssPersonIdentificationNumber essPersonIdentificationNumber;
                    if (_essPersonIdentificationNumber.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        essPersonIdentificationNumber = (Dynamics.AX.Application.EssPersonIdentificationNumber)_essPersonIdentificationNumber.GetMapTable();
                    }
                    else
                    {
                        essPersonIdentificationNumber = new Dynamics.AX.Application.EssPersonIdentificationNumber();
                        essPersonIdentificationNumber.SetNullCursor();
                    }
                    __cachedDirectFormDataSourceQuery = _thisFormData.query().dataSourceName(@"DocuRef");
                    
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(__cachedDirectFormDataSourceQuery)
                        
                        ))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((System.Int64)(essPersonIdentificationNumber.PersonIdentificationNumberRecId)))
                        {
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId));
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue(essPersonIdentificationNumber.PersonIdentificationNumberRecId));
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)essPersonIdentificationNumber))
                        {
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId));
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue((essPersonIdentificationNumber).RecId));
                        }
                        else
                        {
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId));
                            Dynamics.AX.Application.SysQuery.findOrCreateRange(__cachedDirectFormDataSourceQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue(-1));
                        }
                    }
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("executeQuery",new Object[]{_this});
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension::executeQuery", 35U);
                    if (__publisherScopeOpened)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            public static int active(
                [System.Runtime.InteropServices.In]
                Microsoft.Dynamics.Ax.Xpp.FormDataSource _this)
            {
                bool __publisherScopeOpened = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension::active", 69U);
                    __publisherScopeOpened = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.active", 1, @"Brivanor");

                    int ret = 0;
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active",new Object[]{_this}));
                    Microsoft.Dynamics.Ax.Xpp.FormDataSource _thisFormData = _this;
                    Microsoft.Dynamics.Ax.Xpp.Common _docuRef = _thisFormData.formRun().dataSource(@"DocuRef").cursor();
                    Dynamics.AX.Application.DocuRef docuRef;
                    if (_docuRef.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        docuRef = (Dynamics.AX.Application.DocuRef)_docuRef.GetMapTable();
                    }
                    else
                    {
                        docuRef = new Dynamics.AX.Application.DocuRef();
                        docuRef.SetNullCursor();
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common _essPersonIdentificationNumber = _thisFormData.formRun().dataSource(@"EssPersonIdentificationNumber").cursor();
                    Dynamics.AX.Application.EssPersonIdentificationNumber essPersonIdentificationNumber;
                    if (_essPersonIdentificationNumber.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        essPersonIdentificationNumber = (Dynamics.AX.Application.EssPersonIdentificationNumber)_essPersonIdentificationNumber.GetMapTable();
                    }
                    else
                    {
                        essPersonIdentificationNumber = new Dynamics.AX.Application.EssPersonIdentificationNumber();
                        essPersonIdentificationNumber.SetNullCursor();
                    }
                    System.Int32 tableId = Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                    System.Int64 recId = essPersonIdentificationNumber.RecId;
                    
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)(essPersonIdentificationNumber)
                        
                        )) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((System.Int64)(essPersonIdentificationNumber.PersonIdentificationNumberRecId))))
                    {
                        tableId = Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
                        recId = essPersonIdentificationNumber.PersonIdentificationNumberRecId;
                    }
                    
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tableId)) && (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId)))
                    {
                        if (Dynamics.AX.Application.MPApprovedAttachment.isAttachmentApproved(docuRef.RecId, tableId, recId))
                        {
                            _thisFormData.formRun().design()
                                .controlName(@"RemoveDocument").enabled(false);
                        }
                        else
                        {
                            _thisFormData.formRun().design()
                                .controlName(@"RemoveDocument").enabled(true);
                        }
                    }
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryDSDocuRef_Extension::active", 69U);
                    if (__publisherScopeOpened)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonIdentificationNumberEntryDSDocuRef_Extension.active", 1, @"Brivanor");
                    }
                }
            }
        }
    #pragma warning restore 1591
}
