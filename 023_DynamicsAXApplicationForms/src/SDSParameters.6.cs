/*
 * Provides the lookup and change handlers for three controls on the SDSParameters form. Each
 * lookup handler builds a query over SDSMethodNameTmp, configures a SysTableLookup that writes its
 * result back into the calling control, and attaches a temp buffer chosen from a field of the
 * form's current record (RequestTableType, Nature or ProfileType). It then opens the lookup. The
 * HideControl change handler takes the method name chosen through its lookup, reads that method's
 * DataMemberAttribute from the matching data-contract class, stores the attribute name in
 * HideControlField and re-searches the data source. Every handler writes paired enter and exit
 * trace events and holds a publisher scope that its finally block leaves only if it was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Parameters
    /// </summary>
    public partial class SDSParameters : FormRun
    {
        private partial class SDSUIPermission_Nature : FormIntControl
        {
            /// <summary>
            /// Opens a lookup of values from the nature enum that belongs to the current
            /// SDSUIPermission record's RequestTableType. Values is returned into this control, and
            /// EnumName is shown beside it for reading.
            /// </summary>
            public override void lookup()
            {
                // Starts false so that an exception thrown before EnterPublisherScope returns does
                // not lead the finally block to leave a scope that was never entered.
                bool xppPublisherScopeStarted = false;
                try
                {
                    // The exit event in finally uses the same path, method name and number, so
                    // enter and exit stay paired in traces even when the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_Nature::lookup", 825U);
                    xppPublisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    
                    SysTableLookup  sysTableLookup;
                    QueryBuildDataSource  dataSource;
        
                    // The query has one data source on SDSMethodNameTmp and no ranges, so it
                    // filters nothing; the rows offered come from the temp buffer attached below.
                    Query query = new Query();
                    dataSource  = query.addDataSource(SDSMethodNameTmp.__k_SDSMethodNameTmpId);
                    
                    // Passing this makes the control itself the target that receives the value
                    // picked in the lookup.
                    sysTableLookup  = SysTableLookup.newParameters(SDSMethodNameTmp.__k_SDSMethodNameTmpId, this, true);
        
                    // The true flag marks Values as the return field, so the stored number is the
                    // enum value and not its name.
                    sysTableLookup.addLookupfield(SDSMethodNameTmp.__k_Values_ID, true);
                    sysTableLookup.addLookupfield(SDSMethodNameTmp.__k_EnumName_ID);
                    sysTableLookup.setLabel("Enum");
                    
                    // The query must be in place before performFormLookup runs, because the lookup
                    // form is built from it.
                    sysTableLookup.parmQuery(query);
                    
                    // Each case turns an enum name into its id with enumName2Id and lets
                    // getTableForEnum fill a temp buffer with that enum's entries; for example
                    // LeaveRequest lists the SDSLeaveReqNature values.
                    switch (form.SDSUIPermission.RequestTableType)
                    {
                        case SDSRequestTableType.LeaveRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSLeaveReqNature")));
                            break;
                        case SDSRequestTableType.GeneralRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSGeneralNature")));
                            break;
                        case SDSRequestTableType.ExcuseRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSExcuseNature")));
                            break;
                        case SDSRequestTableType.BusinessTripRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSBusinessNature")));
                            break;
                        case SDSRequestTableType.LoanRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSLoanNature")));
                            break;
                        case SDSRequestTableType.PeriodicRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSPeriodicRequestNature")));
                            break;
                        case SDSRequestTableType.ShiftRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSShiftNature")));
                            break;
                        case SDSRequestTableType.ModifyRequestType:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.getTableForEnum(Global.enumName2Id("SDSModifyReqType")));
                            break;
                        // EOSTable, RecruitRequest and any other type have no case here, so no
                        // temp buffer is attached for them.
                        default:
                            break;
                    }
                    // Runs after the switch so that the chosen buffer is attached before the
                    // lookup form opens.
                    sysTableLookup.performFormLookup();
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_Nature::lookup", 825U);
                    // Leaving only when entering succeeded keeps the enter and leave calls
                    // balanced for this scope name.
                    if (xppPublisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Edits the HideControl field, which holds a method name. Its lookup lists the methods of
        /// the data-contract class that fits the request type, and its modified handler turns the
        /// chosen method into its data-member name.
        /// </summary>
        private class SDSUIPermission_HideControl : FormStringControl
        {
            /// <summary>
            /// form and element both point at the owning SDSParameters; only the two-argument
            /// constructor sets them, and the handlers below read form.
            /// </summary>
            private SDSParameters form { get; set; }
            private SDSParameters   element { get; set; }

            public SDSUIPermission_HideControl()
            {
            }

            public SDSUIPermission_HideControl(IntPtr _p1, object _p2) : base(_p1)
            {
            // _p2 is cast straight to SDSParameters, so an object of any other type throws here.
            this.form = (SDSParameters) _p2;
            this.element = form;
            }

            public SDSUIPermission_HideControl(IntPtr _p1) : base(_p1)
            {
            }

            /// <summary>
            /// Opens a lookup of method names for the data-contract class that matches the current
            /// record's RequestTableType.
            /// </summary>
            public override void lookup()
            {
                bool xppPublisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_HideControl::lookup", 906U);
                    xppPublisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    
                    SysTableLookup  sysTableLookup;
                    QueryBuildDataSource  dataSource;
        
                    Query query = new Query();
                    dataSource  = query.addDataSource(SDSMethodNameTmp.__k_SDSMethodNameTmpId);
                    
                    sysTableLookup  = SysTableLookup.newParameters(SDSMethodNameTmp.__k_SDSMethodNameTmpId, this, true);
                    // Name is the only field and is marked as the return field, so the chosen
                    // method name is what gets written into HideControl.
                    sysTableLookup.addLookupfield(SDSMethodNameTmp.__k_Name_ID, true);
                    sysTableLookup.setLabel("Method");
                    sysTableLookup.parmQuery(query);
                    
                    // Each case passes a class name to initMethodLookup, which fills the temp
                    // buffer. Unlike the Nature lookup, this switch also covers EOSTable and
                    // RecruitRequest.
                    switch (form.SDSUIPermission.RequestTableType)
                    {
                        case SDSRequestTableType.LeaveRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSLeaveReqeustDC"));
                            break;
                        case SDSRequestTableType.GeneralRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSGeneralRequestDC"));
                            break;
                        case SDSRequestTableType.BusinessTripRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSBusinessTripRequestDC"));
                            break;
                        case SDSRequestTableType.EOSTable:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSEosRequestDC"));
                            break;
                        case SDSRequestTableType.ExcuseRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSExcuseRequestDC"));
                            break;
                        case SDSRequestTableType.LoanRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSLoanRequestDC"));
                            break;
                        case SDSRequestTableType.PeriodicRequest:
                            // For periodic requests the record's Nature decides the source: the
                            // education reimbursement nature gets a combined list, and any other
                            // Nature value gets the plain periodic class.
                            if(form.SDSUIPermission.Nature == Global.enum2int(SDSPeriodicRequestNature.EducationReimbursementRequest))
                            {
                                // Three-slot array filled at indexes 0, 1 and 2; each slot holds
                                // one method name packed into a container.
                                object[] methodNames = new object[3];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmComments"), 0, methodNames);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmReasonCode"), 1, methodNames);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmSubBenefit"), 2, methodNames);
                                // Both class names and the three packed names are handed to
                                // initCombinedMethodLookup, which builds the buffer from them.
                                sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initCombinedMethodLookup("SDSEducationRequestLineDC", "SDSPeriodicRequestDC", methodNames));
                            }
                            else
                            {
                                sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSPeriodicRequestDC"));
                            }
                            break;
                        case SDSRequestTableType.RecruitRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSRecruitRequestDC"));
                            break;
                        case SDSRequestTableType.ShiftRequest:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSShiftRequestTableDC"));
                            break;
                        case SDSRequestTableType.ModifyRequestType:
                            sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSModifyRequestHeaderDC"));
                            break;
                        // Request types without a case attach no buffer before the lookup opens.
                        default:
                            break;
                    }
                    sysTableLookup.performFormLookup();
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_HideControl::lookup", 906U);
                    if (xppPublisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// After HideControl changes, copies the DataMemberAttribute name of the chosen method
            /// into HideControlField, then refreshes the data source.
            /// </summary>
            public override System.Boolean modified()
            {
                bool xppPublisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_HideControl::modified", 1021U);
                    xppPublisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                    
                    SysDictMethod dictMethod;
                    DataMemberAttribute dataMemberAttribute;
                    bool            ret;
                    // The base result is kept and returned unchanged at the end, whatever the
                    // attribute lookup below finds.
                    ret = base.modified();
                    // RequestTableType holds one value, so at most one of these independent if
                    // blocks runs. Each one builds a SysDictMethod for the instance method named
                    // by HideControl on the matching class and reads its DataMemberAttribute.
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.LeaveRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSLeaveReqeustDC.__k_SDSLeaveReqeustDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        // When the attribute is absent, HideControlField is not touched and keeps
                        // its previous value instead of being cleared.
                        if (dataMemberAttribute != null)
                        {
                            // GetEdtStringTruncated cuts the attribute name to the length of the
                            // Description extended data type so that it fits the field.
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.GeneralRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSGeneralRequestDC.__k_SDSGeneralRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.BusinessTripRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSBusinessTripRequestDC.__k_SDSBusinessTripRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.EOSTable)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSEosRequestDC.__k_SDSEosRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.ExcuseRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSExcuseRequestDC.__k_SDSExcuseRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.LoanRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSLoanRequestDC.__k_SDSLoanRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.PeriodicRequest)
                    {
                        // Uses the same Nature test as the lookup, so education reimbursement
                        // resolves the method on SDSEducationRequestLineDC and every other nature
                        // resolves it on SDSPeriodicRequestDC.
                        if (form.SDSUIPermission.Nature == Global.enum2int(SDSPeriodicRequestNature.EducationReimbursementRequest))
                        {
                            dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSEducationRequestLineDC.__k_SDSEducationRequestLineDCId, form.SDSUIPermission.HideControl);
                        }
                        else
                        {
                            dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSPeriodicRequestDC.__k_SDSPeriodicRequestDCId, form.SDSUIPermission.HideControl);
                        }
                        // The attribute read and the assignment are shared by both branches and
                        // use whichever dictMethod was built above.
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.RecruitRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSRecruitRequestDC.__k_SDSRecruitRequestDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.ShiftRequest)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, SDSShiftRequestTableDC.__k_SDSShiftRequestTableDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    // For this type the method is resolved on DRABETROModifyRequestHeaderDC.
                    if (form.SDSUIPermission.RequestTableType == SDSRequestTableType.ModifyRequestType)
                    {
                        dictMethod = new SysDictMethod(UtilElementType.ClassInstanceMethod, DRABETROModifyRequestHeaderDC.__k_DRABETROModifyRequestHeaderDCId, form.SDSUIPermission.HideControl);
                        dataMemberAttribute = (DataMemberAttribute)dictMethod.Getattribute("DataMemberAttribute");
                        if (dataMemberAttribute != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(dataMemberAttribute.Name(), "Description");
                        }
                    }
                    // research(true) runs the data source query again and keeps the current record
                    // position, so the grid shows the new HideControlField value.
                    form.SDSUIPermission_ds.research(true);

                    return ret;
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSUIPermission_HideControl::modified", 1021U);
                    if (xppPublisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
                    }
                }
            }

        }

        private partial class SDSProfileCustomTable_Description : FormStringControl
        {
            /// <summary>
            /// Both properties reference the owning form and are set only by the two-argument
            /// constructor; lookup reads form.
            /// </summary>
            private SDSParameters form { get; set; }
            private SDSParameters   element { get; set; }

            public SDSProfileCustomTable_Description()
            {
            }

            public SDSProfileCustomTable_Description(IntPtr _p1, object _p2) : base(_p1)
            {
            // The cast throws if _p2 is not an SDSParameters.
            this.form = (SDSParameters) _p2;
            this.element = form;
            }

            public SDSProfileCustomTable_Description(IntPtr _p1) : base(_p1)
            {
            }

            /// <summary>
            /// Opens a lookup of method names whose source is chosen by the ProfileType of the
            /// current DRABETROProfileCustomTable record; Name is returned into this control.
            /// </summary>
            public override void lookup()
            {
                bool xppPublisherScopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSProfileCustomTable_Description::lookup", 1069U);
                    xppPublisherScopeStarted = ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    
                    SysTableLookup  sysTableLookup;
                    QueryBuildDataSource  dataSource;
        
                    Query query = new Query();
                    // As in the other lookups, the unfiltered SDSMethodNameTmp query only frames
                    // the lookup, and its rows come from the temp buffer.
                    dataSource  = query.addDataSource(SDSMethodNameTmp.__k_SDSMethodNameTmpId);
                    
                    sysTableLookup  = SysTableLookup.newParameters(SDSMethodNameTmp.__k_SDSMethodNameTmpId, this, true);
                    sysTableLookup.addLookupfield(SDSMethodNameTmp.__k_Name_ID, true);
                    sysTableLookup.setLabel("Profile Method");
                    sysTableLookup.parmQuery(query);
                    
                    // The if/else chain tests each profile type in turn. Bank, identification,
                    // benefits and dependent info list the methods of a named data-contract class
                    // through initMethodLookup.
                    if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.BankInfo)
                    {
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSPersonBankDC"));
                    }
                    else if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.IdentificationInfo)
                    {
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSPersonIdentificationDC"));
                    }
                    else if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.BenefitsInfo)
                    {
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSBenefitsInfoDC"));
                    }
                    else if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.HrPersonHistory)
                    {
                        // The two HR types pass the profile type itself to initProfileLookup
                        // instead of a class name.
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initProfileLookup(SDSProfileType.HrPersonHistory));
                    }
                    else if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.HrPersonSettingsTable)
                    {
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initProfileLookup(SDSProfileType.HrPersonSettingsTable));
                    }
                    else if(form.DRABETROProfileCustomTable.ProfileType == SDSProfileType.DependentInfo)
                    {
                        sysTableLookup.parmTmpBuffer(SDSMethodNameTmp.initMethodLookup("SDSPersonDependentDC"));
                    }
                    // A ProfileType that matches none of the branches attaches no buffer before
                    // the lookup opens.
                    sysTableLookup.performFormLookup();
                }
                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSProfileCustomTable_Description::lookup", 1069U);
                    if (xppPublisherScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
                    }
                }
            }

        }

        
    }
}
