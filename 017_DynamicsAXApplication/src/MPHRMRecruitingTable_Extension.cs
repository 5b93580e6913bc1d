namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.CampaignManagement;
    using Microsoft.Dynamics.Ax.Xpp.Collaboration;
    using Microsoft.Dynamics.Ax.Xpp.CommonServices;
    using Microsoft.Dynamics.Ax.Xpp.Constant;
    using Microsoft.Dynamics.Ax.Xpp.Customer;
    using Microsoft.Dynamics.Ax.Xpp.DMF;
    using Microsoft.Dynamics.Ax.Xpp.HspSample;
    using Microsoft.Dynamics.Ax.Xpp.Justification;
    using Microsoft.Dynamics.Ax.Xpp.Kanban;
    using Microsoft.Dynamics.Ax.Xpp.Lead;
    using Microsoft.Dynamics.Ax.Xpp.Opportunity;
    using Microsoft.Dynamics.Ax.Xpp.RCO;
    using Microsoft.Dynamics.Ax.Xpp.RetailPublishing;
    using Microsoft.Dynamics.Ax.Xpp.Sales;
    using Microsoft.Dynamics.Ax.Xpp.SCM;
    using Microsoft.Dynamics.Ax.Xpp.Shopfloor;
    using Microsoft.Dynamics.Ax.Xpp.SysCustomization;
    using Microsoft.Dynamics.Ax.Xpp.SysDocumentViewerHcm;
    using Microsoft.Dynamics.Ax.Xpp.Vendor;
    using Microsoft.Dynamics.Ax.Xpp.Warehouse;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute("HRMRecruitingTable")]
    public sealed class MPHRMRecruitingTable_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHRMRecruitingTable_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMRecruitingTable, Dynamics.AX.Application.MPHRMRecruitingTable_Extension> __HostToExtensionMap__;

        public Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandlerNew;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onPostLinkActivePre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onPostLinkActivePost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreatingPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreatingPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreatedPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreatedPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onDeletingPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onDeletingPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onWrittenPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onWrittenPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onValidatedWritePre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onValidatedWritePost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onClosingPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onClosingPost;

        [System.Diagnostics.DebuggerHidden()]
        public MPHRMRecruitingTable_Extension() : 
                base()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPHRMRecruitingTable_Extension()
        {
            try
            {
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMRecruitingTable, Dynamics.AX.Application.MPHRMRecruitingTable_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPHRMRecruitingTable_Extension");
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__k_MPHRMRecruitingTable_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPHRMRecruitingTable_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPHRMRecruitingTable_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPHRMRecruitingTable_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HRMRecruitingTable e)
        {
            return Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandler([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::numberSeqFormHandler", 16);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.numberSeqFormHandler", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPre != null)
                    {
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPre(args);
                    }
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(@this).numberSeqFormHandlerNew))
                {
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(@this).numberSeqFormHandlerNew = Dynamics.AX.Application.NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPHRMRecruitingId().NumberSequenceId, @this, (Microsoft.Dynamics.Ax.Xpp.FormDataSource) @this.dataSource("HRMRecruitingTable"), Dynamics.AX.Application.HRMRecruitingTable.__k_hrmRecruitingId_ID);
                }
                Dynamics.AX.Application.NumberSeqFormHandler numberSeqFormHandlerRet = Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(@this).numberSeqFormHandlerNew;
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPost != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(numberSeqFormHandlerRet);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandlerPost(args);
                    numberSeqFormHandlerRet = ((Dynamics.AX.Application.NumberSeqFormHandler) args.getReturnValue());
                }
                return numberSeqFormHandlerRet;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::numberSeqFormHandler", 16);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.numberSeqFormHandler", 1, "Brivanor");
                }
            }
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.PostLinkActive)]
        public static void HRMRecruitingTable_OnPostLinkActive([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnPostLinkActive", 27);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnPostLinkActive", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceLinkActive();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onPostLinkActivePost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnPostLinkActive", 27);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnPostLinkActive", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnPostLinkActive(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnPostLinkActive(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Creating)]
        public static void HRMRecruitingTable_OnCreating([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnCreating", 39);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreating", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceCreatePre();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatingPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnCreating", 39);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreating", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnCreating(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreating(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Created)]
        public static void HRMRecruitingTable_OnCreated([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnCreated", 50);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreated", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceCreate();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onCreatedPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnCreated", 50);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreated", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnCreated(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnCreated(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Deleting)]
        public static void HRMRecruitingTable_OnDeleting([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnDeleting", 61);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnDeleting", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceDelete();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onDeletingPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnDeleting", 61);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnDeleting", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnDeleting(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnDeleting(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Written)]
        public static void HRMRecruitingTable_OnWritten([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnWritten", 72);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnWritten", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceWrite();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onWrittenPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnWritten", 72);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnWritten", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnWritten(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnWritten(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.ValidatedWrite)]
        public static void HRMRecruitingTable_OnValidatedWrite([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnValidatedWrite", 79);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnValidatedWrite", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs) args.getArg("e"));
                    }
                }
                var ret = true;
                ret = Dynamics.AX.Application.MPHRMRecruitingTable_Extension.numberSeqFormHandler(@this).formMethodDataSourceValidateWrite();
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onValidatedWritePost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnValidatedWrite", 79);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnValidatedWrite", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnValidatedWrite(Microsoft.Dynamics.Ax.Xpp.FormDataSource e, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnValidatedWrite(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e.formRun()), e, @as);
        }

        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("HRMRecruitingTable", Microsoft.Dynamics.Ax.Xpp.FormEventType.Closing)]
        public static void HRMRecruitingTable_OnClosing([System.Runtime.InteropServices.In()] Dynamics.AX.Application.Forms.HRMRecruitingTable @this, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.xFormRun sender, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormEventArgs e)
        {
            // xppSource://Source/OBBEVIA\AxClass_MPHRMRecruitingTable_Extension.xpp
            bool shouldLeaveScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnClosing", 93);
                shouldLeaveScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnClosing", 1, "Brivanor");
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPre != null || Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPost != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPre != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPre(args);
                        sender = ((Microsoft.Dynamics.Ax.Xpp.xFormRun) args.getArg("sender"));
                        e = ((Microsoft.Dynamics.Ax.Xpp.FormEventArgs) args.getArg("e"));
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(@this).numberSeqFormHandlerNew))
                {
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(@this).numberSeqFormHandlerNew.formMethodClose();
                }
                if (Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPost != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPHRMRecruitingTable_Extension.onClosingPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHRMRecruitingTable_Extension.xpp", "Dynamics.AX.Application.MPHRMRecruitingTable_Extension::HRMRecruitingTable_OnClosing", 93);
                if (shouldLeaveScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnClosing", 1, "Brivanor");
                }
            }
        }

        public static void HRMRecruitingTable_OnClosing(Microsoft.Dynamics.Ax.Xpp.xFormRun e, Microsoft.Dynamics.Ax.Xpp.FormEventArgs @as)
        {
            Dynamics.AX.Application.MPHRMRecruitingTable_Extension.HRMRecruitingTable_OnClosing(((Dynamics.AX.Application.Forms.HRMRecruitingTable) e), e, @as);
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public static class __MPHRMRecruitingTable_Extension
    {
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPHRMRecruitingTable_Extension GetMPHRMRecruitingTable_Extension(this Dynamics.AX.Application.Forms.HRMRecruitingTable e)
        {
            return Dynamics.AX.Application.MPHRMRecruitingTable_Extension.__GetExtensionFromHost__(e);
        }
    }
}
