#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Framework;
    using Microsoft.Dynamics.AX.Framework.Business.BusinessProcess;
    using Microsoft.Dynamics.AX.Framework.Business.Events;
    using Microsoft.Dynamics.AX.Framework.Charts;
    using Microsoft.Dynamics.AX.Framework.Client.Processing;
    using Microsoft.Dynamics.AX.Framework.Collaboration;
    using Microsoft.Dynamics.AX.Framework.Commerce;
    using Microsoft.Dynamics.AX.Framework.Configuration;
    using Microsoft.Dynamics.AX.Framework.Data;
    using Microsoft.Dynamics.AX.Framework.Globalization;
    using Microsoft.Dynamics.AX.Framework.GlobalizationEx;
    using Microsoft.Dynamics.AX.Framework.Library;
    using Microsoft.Dynamics.AX.Framework.Messaging;
    using Microsoft.Dynamics.AX.Framework.Portal;
    using Microsoft.Dynamics.AX.Framework.Reporting;
    using Microsoft.Dynamics.AX.Framework.SharePoint;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Application.BusinessConnectorNet;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Directory;
    using Microsoft.Dynamics.SourceDocumentation;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Framework.FileManagement.Services.Implementation;
    using SysOperation;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class MPRecruitingTableFormMP_EventHandler : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitingTableFormMP_EventHandlerId;
        
        public static XppPrePostDelegate jobModifiedPre;
        
        public static XppPrePostDelegate jobModifiedPost;

        public static XppPrePostDelegate positionLookupPre;

        public static XppPrePostDelegate positionLookupPost;
        
        public static XppPrePostDelegate positionIdsModifiedPre;
        
        public static XppPrePostDelegate positionIdsModifiedPost;
        
        public static XppPrePostDelegate activatedPre;

        public static XppPrePostDelegate activatedPost;
        
        public static XppPrePostDelegate hiringTypeModifiedPre;
        
        public static XppPrePostDelegate hiringTypeModifiedPost;
        
        public static XppPrePostDelegate recruitingRequestModifiedPre;

        public static XppPrePostDelegate recruitingRequestModifiedPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden()]
        public MPRecruitingTableFormMP_EventHandler()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRecruitingTableFormMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRecruitingTableFormMP_EventHandler");
                __k_MPRecruitingTableFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id("MPRecruitingTableFormMP_EventHandler");
            }
            catch (Exception __ex_catchvar)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex_catchvar);
            }
        }
        
        public override int handle()
        {
            return MPRecruitingTableFormMP_EventHandler.__k_MPRecruitingTableFormMP_EventHandlerId;
        }
        
        [DebuggerHidden()]
        [FormDataFieldEventHandlerAttribute(@"Job", FormDataFieldEventType.Modified)]
        public static void Job_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.Job_OnModifiedList.Count > 0)
            {
                try
                {
                    if (getJobModifiedStack() == null)
                        setJobModifiedStack(new Stack<int>());
                    getJobModifiedStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokeJobModified(null, sender, e);
                }
                finally
                {
                    getJobModifiedStack().Pop();
                    if (getJobModifiedStack().Count <= 0)
                        setJobModifiedStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.Job_OnModifiedImpl(sender, e);
            }
        }
        
        public static void Job_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            bool __guid_isPublisher = false;
            XppPrePostArgs __args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::Job_OnModified", 15);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.Job_OnModified", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.jobModifiedPre != null || MPRecruitingTableFormMP_EventHandler.jobModifiedPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.jobModifiedPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.jobModifiedPre(__args);
                        sender = ((FormDataObject)(__args.getArg(@"sender")));
                        e = ((FormDataFieldEventArgs)(__args.getArg(@"e")));
                    }
                }
                FormDataSource frmDataSrc_sender = sender.datasource();
                Common ce = frmDataSrc_sender.cursor();
                HRMRecruitingTable ds;
                if (!((ce.GetType() == typeof(Common))))
                {
                    ds = ((HRMRecruitingTable)(ce.GetMapTable()));
                }
                else
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                ds.setFieldValue("MPPositionRecId", 0L);
                if (MPRecruitingTableFormMP_EventHandler.jobModifiedPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.jobModifiedPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::Job_OnModified", 15);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.Job_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [FormControlEventHandlerAttribute(@"HRMRecruitingTable_MPPositionRecId", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Lookup)]
        public static void HRMRecruitingTable_MPPositionRecId_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.HRMRecruitingTable_MPPositionRecId_OnLookupList.Count > 0)
            {
                try
                {
                    if (getPositionLookupStack() == null)
                        setPositionLookupStack(new Stack<int>());
                    getPositionLookupStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokePositionLookup(null, sender, e);
                }
                finally
                {
                    getPositionLookupStack().Pop();
                    if (getPositionLookupStack().Count <= 0)
                        setPositionLookupStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_MPPositionRecId_OnLookupImpl(sender, e);
            }
        }
        
        public static void HRMRecruitingTable_MPPositionRecId_OnLookupImpl(FormControl sender, FormControlEventArgs e)
        {
            bool __guid_isPublisher = false;
            XppPrePostArgs __args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::HRMRecruitingTable_MPPositionRecId_OnLookup", 50);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_MPPositionRecId_OnLookup", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.positionLookupPre != null || MPRecruitingTableFormMP_EventHandler.positionLookupPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.positionLookupPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.positionLookupPre(__args);
                        sender = ((FormControl)(__args.getArg(@"sender")));
                        e = ((FormControlEventArgs)(__args.getArg(@"e")));
                    }
                }
                var sysTableLookup = SysReferenceTableLookup.newParameters(HcmPosition.__k_HcmPositionId, ((FormReferenceControl)(sender)));

                Common ce = sender.dataSourceObject().cursor();
                HRMRecruitingTable ds;
                if (!((ce.GetType() == typeof(Common))))
                {
                    ds = ((HRMRecruitingTable)(ce.GetMapTable()));
                }
                else
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                var ls = ds;
                sysTableLookup.addLookupfield(HcmPosition.__k_PositionId_ID);
                sysTableLookup.addLookupMethod(@"description");
                sysTableLookup.addLookupMethod(@"positionStatus");
                var p1 = ls;
                if ((ls == null))
                {
                    throw new System.NullReferenceException();
                }
                Query la = HRMRecruitingTableMP_Extension.getPositionIdLookupQuery(p1);
                QueryBuildDataSource qbds = la.dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
                QueryBuildRange qbr = SysQuery.findOrCreateRange(qbds, HcmPositionDetail.__k_Job_ID);
                if (TrueFalseHelper.TrueFalse(ds.Job))
                {
                    qbr.enabled(true);
                    qbr.value(Global.queryValue(ds.Job));
                }
                else
                {
                    qbr.enabled(false);
                }
                sysTableLookup.parmQuery(la);
                sysTableLookup.performFormLookup();
                FormControlCancelableSuperEventArgs cancelableSuperE = (e as FormControlCancelableSuperEventArgs);
                if (TrueFalseHelper.TrueFalse(cancelableSuperE))
                {
                    cancelableSuperE.CancelSuperCall();
                }
                if (MPRecruitingTableFormMP_EventHandler.positionLookupPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.positionLookupPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::HRMRecruitingTable_MPPositionRecId_OnLookup", 50);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_MPPositionRecId_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [FormControlEventHandlerAttribute(@"MsCtrlMultiLookupPositionIds", Microsoft.Dynamics.Ax.Xpp.FormControlEventType.Modified)]
        public static void MsCtrlMultiLookupPositionIds_OnModified(FormControl sender, FormControlEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.MsCtrlMultiLookupPositionIds_OnModifiedList.Count > 0)
            {
                try
                {
                    if (getPositionIdsModifiedStack() == null)
                        setPositionIdsModifiedStack(new Stack<int>());
                    getPositionIdsModifiedStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokePositionIdsModified(null, sender, e);
                }
                finally
                {
                    getPositionIdsModifiedStack().Pop();
                    if (getPositionIdsModifiedStack().Count <= 0)
                        setPositionIdsModifiedStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.MsCtrlMultiLookupPositionIds_OnModifiedImpl(sender, e);
            }
        }
        
        public static void MsCtrlMultiLookupPositionIds_OnModifiedImpl(FormControl sender, FormControlEventArgs e)
        {
            XppPrePostArgs __args = null;
            bool __guid_isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MsCtrlMultiLookupPositionIds_OnModified", 74);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.MsCtrlMultiLookupPositionIds_OnModified", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPre != null || MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPre(__args);
                        sender = ((FormControl)(__args.getArg(@"sender")));
                        e = ((FormControlEventArgs)(__args.getArg(@"e")));
                    }
                }
                FormDataSource fds = ((FormDataSource)(sender.formRun().dataSource(@"HRMRecruitingTable")));
                Common ce = fds.cursor();
                HRMRecruitingTable ds = null;
                if (ce.GetType() != typeof(Common))
                {
                    ds = ce.GetMapTable() as HRMRecruitingTable;
                }
                if (object.ReferenceEquals(ds, null))
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                var ds_ = sender as FormStringControl;
                PredefinedFunctions.ttsbegin();
                ds.setFieldValue("MPPositionIds", ds_.text());
                if (TrueFalseHelper.TrueFalse(ds))
                {
                    ds.Write();
                    ds.Reread();
                }
                PredefinedFunctions.ttscommit();
                if (MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.positionIdsModifiedPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MsCtrlMultiLookupPositionIds_OnModified", 74);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.MsCtrlMultiLookupPositionIds_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [FormDataSourceEventHandlerAttribute(@"HRMRecruitingTable", FormDataSourceEventType.Activated)]
        public static void HRMRecruitingTable_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.HRMRecruitingTable_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getActivatedStack() == null)
                        setActivatedStack(new Stack<int>());
                    getActivatedStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokeActivated(null, sender, e);
                }
                finally
                {
                    getActivatedStack().Pop();
                    if (getActivatedStack().Count <= 0)
                        setActivatedStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_OnActivatedImpl(sender, e);
            }
        }
        
        public static void HRMRecruitingTable_OnActivatedImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs __args = null;
            bool __guid_isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::HRMRecruitingTable_OnActivated", 94);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_OnActivated", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.activatedPre != null || MPRecruitingTableFormMP_EventHandler.activatedPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.activatedPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.activatedPre(__args);
                        sender = ((FormDataSource)(__args.getArg(@"sender")));
                        e = ((FormDataSourceEventArgs)(__args.getArg(@"e")));
                    }
                }
                Common ce = sender.cursor();
                HRMRecruitingTable ds = null;
                if (ce.GetType() != typeof(Common))
                {
                    ds = ce.GetMapTable() as HRMRecruitingTable;
                }
                if (object.ReferenceEquals(ds, null))
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                FormRun frmRun = sender.formRun();
                XppObjectBase.MakeReflectionCallOnObjectType(frmRun, "updatePositionLookupQuery", new object[] { ds });
                XppObjectBase.MakeReflectionCallOnObjectType(frmRun, "updatePositionIdsCtrl", new object[] { ds });
                sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPHiringType")).allowEdit((ds.RecId == 0));
                sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPPositionIds")).allowEdit((ds.RecId == 0));
                sender.formRun().design().controlName(@"MsCtrlMultiLookupPositionIds").allowEdit(((long)ds.getFieldValue("MPRecruitingRequestRecId") == 0));
                if (MPRecruitingTableFormMP_EventHandler.activatedPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.activatedPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::HRMRecruitingTable_OnActivated", 94);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_OnActivated", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [FormDataFieldEventHandlerAttribute(@"MPHiringType", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandlerAttribute(@"Job", FormDataFieldEventType.Modified)]
        public static void MPHiringType_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.MPHiringType_OnModifiedList.Count > 0)
            {
                try
                {
                    if (getHiringTypeModifiedStack() == null)
                        setHiringTypeModifiedStack(new Stack<int>());
                    getHiringTypeModifiedStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokeHiringTypeModified(null, sender, e);
                }
                finally
                {
                    getHiringTypeModifiedStack().Pop();
                    if (getHiringTypeModifiedStack().Count <= 0)
                        setHiringTypeModifiedStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModifiedImpl(sender, e);
            }
        }
        
        public static void MPHiringType_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs __args = null;
            bool __guid_isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MPHiringType_OnModified", 109);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModified", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPre != null || MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPre(__args);
                        sender = ((FormDataObject)(__args.getArg(@"sender")));
                        e = ((FormDataFieldEventArgs)(__args.getArg(@"e")));
                    }
                }
                FormDataSource fds = sender.datasource();
                Common ce = fds.cursor();
                HRMRecruitingTable ds = null;
                if (ce.GetType() != typeof(Common))
                {
                    ds = ce.GetMapTable() as HRMRecruitingTable;
                }
                if (object.ReferenceEquals(ds, null))
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                FormRun frmRun = fds.formRun();
                XppObjectBase.MakeReflectionCallOnObjectType(frmRun, "updatePositionLookupQuery", new object[] { ds });
                if (MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.hiringTypeModifiedPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MPHiringType_OnModified", 109);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModified", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [FormDataFieldEventHandlerAttribute(@"MPRecruitingRequestRecId", FormDataFieldEventType.Modified)]
        public static void MPRecruitingRequestRecId_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (MPRecruitingTableFormMP_EventHandlerCoCHelper.MPRecruitingRequestRecId_OnModifiedList.Count > 0)
            {
                try
                {
                    if (getRecruitingRequestModifiedStack() == null)
                        setRecruitingRequestModifiedStack(new Stack<int>());
                    getRecruitingRequestModifiedStack().Push(0);
                    MPRecruitingTableFormMP_EventHandlerCoCHelper.invokeRecruitingRequestModified(null, sender, e);
                }
                finally
                {
                    getRecruitingRequestModifiedStack().Pop();
                    if (getRecruitingRequestModifiedStack().Count <= 0)
                        setRecruitingRequestModifiedStack(null);
                }
            }
            else
            {
                MPRecruitingTableFormMP_EventHandler.MPRecruitingRequestRecId_OnModifiedImpl(sender, e);
            }
        }
        
        public static void MPRecruitingRequestRecId_OnModifiedImpl(FormDataObject sender, FormDataFieldEventArgs e)
        {
            XppPrePostArgs __args = null;
            bool __guid_isPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MPRecruitingRequestRecId_OnModified", 134);
                __guid_isPublisher = ManagedSessionState.EnterPublisherScope("class:MPRecruitingTableFormMP_EventHandler.MPRecruitingRequestRecId_OnModified", 1, "Brivanor");
                if (MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPre != null || MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPost != null)
                {
                    __args = new XppPrePostArgs(null);
                    if (MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPre != null)
                    {
                        __args.addArg(@"sender", sender);
                        __args.addArg(@"e", e);
                        MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPre(__args);
                        sender = ((FormDataObject)(__args.getArg(@"sender")));
                        e = ((FormDataFieldEventArgs)(__args.getArg(@"e")));
                    }
                }
                FormDataSource fds = sender.datasource();
                Common ce = fds.cursor();
                HRMRecruitingTable ds = null;
                if (ce.GetType() != typeof(Common))
                {
                    ds = ce.GetMapTable() as HRMRecruitingTable;
                }
                if (object.ReferenceEquals(ds, null))
                {
                    ds = new HRMRecruitingTable();
                    ds.SetNullCursor();
                }
                RALRANORRecruitingRequest rr = RALRANORRecruitingRequest.findRecId((long)ds.getFieldValue("MPRecruitingRequestRecId"));
                if (TrueFalseHelper.TrueFalse(rr))
                {
                    ds.setFieldValue("MPHiringType", rr.MPHiringType);
                    ds.setFieldValue("MPPositionIds", rr.PositionIds);
                    ds.setFieldValue("MPProposedTitle", EdtHelper.GetEdtStringTruncated(rr.ProposedTitle, @"HcmTitleId"));
                    ds.setFieldValue("MPYearsOfExperience", rr.YearsOfExperience);
                    ds.webEnabled = rr.webEnabled;
                }
                fds.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPHiringType")).allowEdit((rr.RecId == 0));
                fds.formRun().design().controlName(@"MsCtrlMultiLookupPositionIds").allowEdit(((long)ds.getFieldValue("MPRecruitingRequestRecId") == 0));
                if (MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPost != null)
                {
                    __args.setArg(@"sender", sender);
                    __args.setArg(@"e", e);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingTableFormMP_EventHandler.recruitingRequestModifiedPost(__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRecruitingTableFormMP_EventHandler.xpp", @"Dynamics.AX.Application.MPRecruitingTableFormMP_EventHandler::MPRecruitingRequestRecId_OnModified", 134);
                if (__guid_isPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitingTableFormMP_EventHandler.MPRecruitingRequestRecId_OnModified", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> s;
            if (callStacks.TryGetValue(e, out s))
                return s;
            s = new Stack<int>();
            callStacks.Add(e, s);
            return s;
        }
        
        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }
        
        [SpecialName]
        public static Stack<int> getJobModifiedStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 1))));
        }
        
        [SpecialName]
        public static void setJobModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 1), stack);
        }
        
        [SpecialName]
        public static Stack<int> getPositionLookupStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 2))));
        }
        
        [SpecialName]
        public static void setPositionLookupStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 2), stack);
        }
        
        [SpecialName]
        public static Stack<int> getPositionIdsModifiedStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 3))));
        }
        
        [SpecialName]
        public static void setPositionIdsModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 3), stack);
        }
        
        [SpecialName]
        public static Stack<int> getActivatedStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 4))));
        }
        
        [SpecialName]
        public static void setActivatedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 4), stack);
        }
        
        [SpecialName]
        public static Stack<int> getHiringTypeModifiedStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 5))));
        }
        
        [SpecialName]
        public static void setHiringTypeModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 5), stack);
        }
        
        [SpecialName]
        public static Stack<int> getRecruitingRequestModifiedStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 6))));
        }
        
        [SpecialName]
        public static void setRecruitingRequestModifiedStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPRecruitingTableFormMP_EventHandler).TypeHandle.Value.ToInt64(), 6), stack);
        }
        
        public delegate void PositionLookupHandler(FormControl p0, FormControlEventArgs p1);
        
        public delegate void ActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);
        
        public delegate void JobModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);
        
        public delegate void HiringTypeModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);
        
        public delegate void RecruitingRequestModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);
        
        public delegate void PositionIdsModifiedHandler(FormControl p0, FormControlEventArgs p1);
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitingTableFormMP_EventHandler), this);
            }
        }
        
        public class MPRecruitingTableFormMP_EventHandlerCoCHelper
        {
            
            public static List<JobModifiedHandler> Job_OnModifiedList = new List<JobModifiedHandler>(4);
            
            public static List<PositionLookupHandler> HRMRecruitingTable_MPPositionRecId_OnLookupList = new List<PositionLookupHandler>(4);
            
            public static List<PositionIdsModifiedHandler> MsCtrlMultiLookupPositionIds_OnModifiedList = new List<PositionIdsModifiedHandler>(4);
            
            public static List<ActivatedHandler> HRMRecruitingTable_OnActivatedList = new List<ActivatedHandler>(4);
            
            public static List<HiringTypeModifiedHandler> MPHiringType_OnModifiedList = new List<HiringTypeModifiedHandler>(4);
            
            public static List<RecruitingRequestModifiedHandler> MPRecruitingRequestRecId_OnModifiedList = new List<RecruitingRequestModifiedHandler>(4);

            [DebuggerHidden()]
            public static void invokeJobModified(MPRecruitingTableFormMP_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getJobModifiedStack();
                if (((s != null) && (Job_OnModifiedList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < Job_OnModifiedList.Count)
                    {
                        JobModifiedHandler next = Job_OnModifiedList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.Job_OnModifiedImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void invokePositionLookup(MPRecruitingTableFormMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getPositionLookupStack();
                if (((s != null) && (HRMRecruitingTable_MPPositionRecId_OnLookupList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < HRMRecruitingTable_MPPositionRecId_OnLookupList.Count)
                    {
                        PositionLookupHandler next = HRMRecruitingTable_MPPositionRecId_OnLookupList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_MPPositionRecId_OnLookupImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void invokePositionIdsModified(MPRecruitingTableFormMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getPositionIdsModifiedStack();
                if (((s != null) && (MsCtrlMultiLookupPositionIds_OnModifiedList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < MsCtrlMultiLookupPositionIds_OnModifiedList.Count)
                    {
                        PositionIdsModifiedHandler next = MsCtrlMultiLookupPositionIds_OnModifiedList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.MsCtrlMultiLookupPositionIds_OnModifiedImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void invokeActivated(MPRecruitingTableFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getActivatedStack();
                if (((s != null) && (HRMRecruitingTable_OnActivatedList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < HRMRecruitingTable_OnActivatedList.Count)
                    {
                        ActivatedHandler next = HRMRecruitingTable_OnActivatedList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.HRMRecruitingTable_OnActivatedImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void invokeHiringTypeModified(MPRecruitingTableFormMP_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getHiringTypeModifiedStack();
                if (((s != null) && (MPHiringType_OnModifiedList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < MPHiringType_OnModifiedList.Count)
                    {
                        HiringTypeModifiedHandler next = MPHiringType_OnModifiedList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.MPHiringType_OnModifiedImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void invokeRecruitingRequestModified(MPRecruitingTableFormMP_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                Stack<int> s = MPRecruitingTableFormMP_EventHandler.getRecruitingRequestModifiedStack();
                if (((s != null) && (MPRecruitingRequestRecId_OnModifiedList != null)) && (s.Count != 0))
                {
                    int index = s.Peek();
                    if (index < MPRecruitingRequestRecId_OnModifiedList.Count)
                    {
                        RecruitingRequestModifiedHandler next = MPRecruitingRequestRecId_OnModifiedList[index];
                        s.Pop();
                        s.Push(index + 1);
                        next.Invoke(arg0, arg1);
                        return;
                    }
                }
                MPRecruitingTableFormMP_EventHandler.MPRecruitingRequestRecId_OnModifiedImpl(arg0, arg1);
            }
        }
    }
}
#pragma warning restore 1591
