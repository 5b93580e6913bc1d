using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class GaltaVikTable_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVikTable_EventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPNotificationGroup_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPNotificationGroup_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPNotificationGroupLines_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPNotificationGroupLines_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotification_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotification_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationLines_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationLines_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationEmailHistory_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationEmailHistory_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationExcludedWorkers_onInsertingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPRecruitmentNotificationExcludedWorkers_onInsertingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dna;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dne;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dng;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dni;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dno;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dns;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dny;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dnz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dob;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dof;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dok;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dol;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dom;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate don;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dop;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dor;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dos;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dot;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dou;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dov;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dow;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dox;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dph;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpr;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> dps;

        [System.Diagnostics.DebuggerHidden()]
        public GaltaVikTable_EventHandler()
        {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute( "xppc", "7.0.0.0")]
        static GaltaVikTable_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "GaltaVikTable_EventHandler");
                __k_GaltaVikTable_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id( "GaltaVikTable_EventHandler");
            }
            catch (System.Exception __exceptionObject0)
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", __exceptionObject0);
            }
        }

        public override int handle()
        {
            return GaltaVikTable_EventHandler.__k_GaltaVikTable_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPNotificationGroup", DataEventType.Inserting)]
        public static void MPNotificationGroup_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPNotificationGroup_onInsertingList.Count <= 0)
            {
                MPNotificationGroup_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drl() == null)
                    drm( new Stack<int>());
                drl().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jio( null, sender, e);
            }
            finally
            {
                drl().Pop();
                if ( drl().Count <= 0)
                    drm( null);
            }
        }

        public static void MPNotificationGroup_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPNotificationGroup_onInserting", 14);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPNotificationGroup_onInserting", 1, "Brivanor");
                if (MPNotificationGroup_onInsertingPreHandler != null || MPNotificationGroup_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPNotificationGroup_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPNotificationGroup_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4841")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPNotificationGroup_onInserting", 14);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPNotificationGroup_onInserting", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPNotificationGroupLines", DataEventType.Inserting)]
        public static void MPNotificationGroupLines_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPNotificationGroupLines_onInsertingList.Count <= 0)
            {
                MPNotificationGroupLines_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drn() == null)
                    dro( new Stack<int>());
                drn().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jip( null, sender, e);
            }
            finally
            {
                drn().Pop();
                if ( drn().Count <= 0)
                    dro( null);
            }
        }

        public static void MPNotificationGroupLines_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPNotificationGroupLines_onInserting", 25);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPNotificationGroupLines_onInserting", 1, "Brivanor");
                if (MPNotificationGroupLines_onInsertingPreHandler != null || MPNotificationGroupLines_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPNotificationGroupLines_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPNotificationGroupLines_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4842")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPNotificationGroupLines_onInserting", 25);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPNotificationGroupLines_onInserting", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPRecruitmentNotification", DataEventType.Inserting)]
        public static void MPRecruitmentNotification_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPRecruitmentNotification_onInsertingList.Count <= 0)
            {
                MPRecruitmentNotification_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drp() == null)
                    drq( new Stack<int>());
                drp().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jiq( null, sender, e);
            }
            finally
            {
                drp().Pop();
                if ( drp().Count <= 0)
                    drq( null);
            }
        }

        public static void MPRecruitmentNotification_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotification_onInserting", 36);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotification_onInserting", 1, "Brivanor");
                if (MPRecruitmentNotification_onInsertingPreHandler != null || MPRecruitmentNotification_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPRecruitmentNotification_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPRecruitmentNotification_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4843")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotification_onInserting", 36);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotification_onInserting", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPRecruitmentNotificationLines", DataEventType.Inserting)]
        public static void MPRecruitmentNotificationLines_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPRecruitmentNotificationLines_onInsertingList.Count <= 0)
            {
                MPRecruitmentNotificationLines_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drr() == null)
                    drs( new Stack<int>());
                drr().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jir( null, sender, e);
            }
            finally
            {
                drr().Pop();
                if ( drr().Count <= 0)
                    drs( null);
            }
        }

        public static void MPRecruitmentNotificationLines_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationLines_onInserting", 47);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationLines_onInserting", 1, "Brivanor");
                if (MPRecruitmentNotificationLines_onInsertingPreHandler != null || MPRecruitmentNotificationLines_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPRecruitmentNotificationLines_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPRecruitmentNotificationLines_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4844")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationLines_onInserting", 47);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationLines_onInserting", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPRecruitmentNotificationEmailHistory", DataEventType.Inserting)]
        public static void MPRecruitmentNotificationEmailHistory_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPRecruitmentNotificationEmailHistory_onInsertingList.Count <= 0)
            {
                MPRecruitmentNotificationEmailHistory_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drt() == null)
                    dru( new Stack<int>());
                drt().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jis( null, sender, e);
            }
            finally
            {
                drt().Pop();
                if ( drt().Count <= 0)
                    dru( null);
            }
        }

        public static void MPRecruitmentNotificationEmailHistory_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationEmailHistory_onInserting", 58);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationEmailHistory_onInserting", 1, "Brivanor");
                if (MPRecruitmentNotificationEmailHistory_onInsertingPreHandler != null || MPRecruitmentNotificationEmailHistory_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPRecruitmentNotificationEmailHistory_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPRecruitmentNotificationEmailHistory_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4845")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationEmailHistory_onInserting", 58);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationEmailHistory_onInserting", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute( "MPRecruitmentNotificationExcludedWorkers", DataEventType.Inserting)]
        public static void MPRecruitmentNotificationExcludedWorkers_onInserting([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (GaltaVikTable_EventHandlerCoCHelper.MPRecruitmentNotificationExcludedWorkers_onInsertingList.Count <= 0)
            {
                MPRecruitmentNotificationExcludedWorkers_onInsertingBody( sender, e);
                return;
            }

            try
            {
                if ( drv() == null)
                    drw( new Stack<int>());
                drv().Push( 0);
                GaltaVikTable_EventHandlerCoCHelper.jit( null, sender, e);
            }
            finally
            {
                drv().Pop();
                if ( drv().Count <= 0)
                    drw( null);
            }
        }

        public static void MPRecruitmentNotificationExcludedWorkers_onInsertingBody([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            bool bInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationExcludedWorkers_onInserting", 69);
                bInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationExcludedWorkers_onInserting", 1, "Brivanor");
                if (MPRecruitmentNotificationExcludedWorkers_onInsertingPreHandler != null || MPRecruitmentNotificationExcludedWorkers_onInsertingPostHandler != null)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __event_args_next0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPRecruitmentNotificationExcludedWorkers_onInsertingPreHandler != null)
                    {
                        __event_args_next0.addArg("sender", sender);
                        __event_args_next0.addArg("e", e);
                        MPRecruitmentNotificationExcludedWorkers_onInsertingPreHandler.Invoke( __event_args_next0);
                        object __arg_sender_implicit_cast0 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon( __event_args_next0.getArg("sender"));
                        Microsoft.Dynamics.Ax.Xpp.Common __arg_sender0;
                        if (__arg_sender_implicit_cast0 != null)
                        {
                            __arg_sender0 = (Microsoft.Dynamics.Ax.Xpp.Common)__arg_sender_implicit_cast0;
                        }
                        else
                        {
                            __arg_sender0 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __arg_sender0.SetNullCursor();
                        }
                        sender = __arg_sender0;
                        e = (DataEventArgs)__event_args_next0.getArg("e");
                    }
                }

                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw( Global.error( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL4846")));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_GaltaVikTable_EventHandler.xpp", "Dynamics.AX.Application.GaltaVikTable_EventHandler::MPRecruitmentNotificationExcludedWorkers_onInserting", 69);
                if (bInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:GaltaVikTable_EventHandler.MPRecruitmentNotificationExcludedWorkers_onInserting", 1, "Brivanor");
            }
        }
    }
}
