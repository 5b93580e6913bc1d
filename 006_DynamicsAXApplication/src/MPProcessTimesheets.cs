using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( 0 )]
    public partial class MPProcessTimesheets : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        public static readonly int __k_MPProcessTimesheetsId;
        public System.String dtCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes reverseProcess;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frdate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate;
        public DialogField dlgdtCode;
        public DialogField dlgrevpr;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocIndexStacks;

        [System.Diagnostics.DebuggerHidden()]
        protected MPProcessTimesheets()
        {
            __InitFields();

            if( __shouldCallNew( typeof( MPProcessTimesheets ) ) )
                this.@new();
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute( "xppc", "7.0.0.0" )]
        static MPProcessTimesheets()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "MPProcessTimesheets" );
                __k_MPProcessTimesheetsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id( "MPProcessTimesheets" );
            }

            catch( System.Exception e )
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e );
            }
        }

        void __InitFields()
        {
            this.dtCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.frdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.tdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPProcessTimesheetsId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew( System.Type e )
        {
            return (object)e == (object)typeof( MPProcessTimesheets );
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean canGoBatchJournal()
        {
            if( MPProcessTimesheetsCoCHelper.canGoBatchJournalList.Count <= 0 )
            {
                return this.canGoBatchJournalImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "canGoBatchJournal" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.canGoBatchJournalNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "canGoBatchJournal" );
            }
        }

        public System.Boolean canGoBatchJournalImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::canGoBatchJournal", 36U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.canGoBatchJournal", 1, "Brivanor" );

                if( MPProcessTimesheets.canGoBatchJournalPreHandler != null || MPProcessTimesheets.canGoBatchJournalPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.canGoBatchJournalPreHandler != null )
                        MPProcessTimesheets.canGoBatchJournalPreHandler( __dispEventArgs );
                }

                __ret = true;

                if( MPProcessTimesheets.canGoBatchJournalPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.canGoBatchJournalPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::canGoBatchJournal", 36U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.canGoBatchJournal", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if( MPProcessTimesheetsCoCHelper.dialogList.Count <= 0 )
            {
                return this.dialogImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "dialog" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.dialogNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "dialog" );
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::dialog", 61U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.dialog", 1, "Brivanor" );

                if( MPProcessTimesheets.dialogPreHandler != null || MPProcessTimesheets.dialogPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.dialogPreHandler != null )
                        MPProcessTimesheets.dialogPreHandler( __dispEventArgs );
                }

                DialogRunbase dialog = (DialogRunbase)base.dialog();
                this.dlgdtCode = dialog.addFieldValue( "DateCode", this.dtCode );
                this.dlgrevpr = dialog.addFieldValue( "NoYesId", this.reverseProcess, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL827" ) );
                __ret = dialog;

                if( MPProcessTimesheets.dialogPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.dialogPostHandler( __dispEventArgs );
                    __ret = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)__dispEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::dialog", 61U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.dialog", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void dialogPostRun( [System.Runtime.InteropServices.In()] DialogRunbase dialog )
        {
            if( MPProcessTimesheetsCoCHelper.dialogPostRunList.Count <= 0 )
            {
                this.dialogPostRunImpl( dialog );
                return;
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "dialogPostRun" );
                __generated.Push( 0 );
                MPProcessTimesheetsCoCHelper.dialogPostRunNext( this, dialog );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "dialogPostRun" );
            }
        }

        public void dialogPostRunImpl( [System.Runtime.InteropServices.In()] DialogRunbase dialog )
        {
            System.Boolean __postEnterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::dialogPostRun", 67U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.dialogPostRun", 1, "Brivanor" );

                if( MPProcessTimesheets.dialogPostRunPreHandler != null || MPProcessTimesheets.dialogPostRunPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.dialogPostRunPreHandler != null )
                    {
                        __dispEventArgs.addArg( "dialog", dialog );
                        MPProcessTimesheets.dialogPostRunPreHandler( __dispEventArgs );
                        dialog = (DialogRunbase)__dispEventArgs.getArg( "dialog" );
                    }
                }

                base.dialogPostRun( dialog );

                if( MPProcessTimesheets.dialogPostRunPostHandler != null )
                {
                    __dispEventArgs.setArg( "dialog", dialog );
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    MPProcessTimesheets.dialogPostRunPostHandler( __dispEventArgs );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::dialogPostRun", 67U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.dialogPostRun", 1, "Brivanor" );
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean getFromDialog()
        {
            if( MPProcessTimesheetsCoCHelper.getFromDialogList.Count <= 0 )
            {
                return this.getFromDialogImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "getFromDialog" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.getFromDialogNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "getFromDialog" );
            }
        }

        public System.Boolean getFromDialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::getFromDialog", 76U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.getFromDialog", 1, "Brivanor" );

                if( MPProcessTimesheets.getFromDialogPreHandler != null || MPProcessTimesheets.getFromDialogPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.getFromDialogPreHandler != null )
                        MPProcessTimesheets.getFromDialogPreHandler( __dispEventArgs );
                }

                this.dtCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( this.dlgdtCode.value() ), "DateCode" );
                this.reverseProcess = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( this.dlgrevpr.value() );
                __ret = base.getFromDialog();

                if( MPProcessTimesheets.getFromDialogPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.getFromDialogPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::getFromDialog", 76U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.getFromDialog", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean init()
        {
            if( MPProcessTimesheetsCoCHelper.initList.Count <= 0 )
            {
                return this.initImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "init" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.initNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "init" );
            }
        }

        public System.Boolean initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::init", 81U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.init", 1, "Brivanor" );

                if( MPProcessTimesheets.initPreHandler != null || MPProcessTimesheets.initPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.initPreHandler != null )
                        MPProcessTimesheets.initPreHandler( __dispEventArgs );
                }

                __ret = true;

                if( MPProcessTimesheets.initPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.initPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::init", 81U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.init", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute( "xppc", "7.0.0.0" )]
        protected void @new()
        {
            System.Boolean __postEnterScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::new", 86U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.new", 1, "Brivanor" );
                base.@new();
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::new", 86U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.new", 1, "Brivanor" );
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Object[] pack()
        {
            if( MPProcessTimesheetsCoCHelper.packList.Count <= 0 )
            {
                return this.packImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "pack" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.packNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "pack" );
            }
        }

        public System.Object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Object[] __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::pack", 91U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.pack", 1, "Brivanor" );

                if( MPProcessTimesheets.packPreHandler != null || MPProcessTimesheets.packPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.packPreHandler != null )
                        MPProcessTimesheets.packPreHandler( __dispEventArgs );
                }

                System.Int32 version = 2;
                System.String _dtCode = this.dtCode;
                Microsoft.Dynamics.Ax.Xpp.NoYes _reverseProcess = this.reverseProcess;
                System.Object[] container = new System.Object[ 3 ];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( _reverseProcess, 2, container );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack( _dtCode ), 1, container );
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer( version, 0, container );
                __ret = container;

                if( MPProcessTimesheets.packPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.packPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::pack", 91U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.pack", 1, "Brivanor" );
            }

            return __ret;
        }

        void processTimesheet()
        {
            MPTimesheet MPTimesheet;
            MPHiredLabour MPHiredLabor = default;
            MPTimeSheetView MPTimesheetView = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::processTimesheet", 169U );
                MPTimesheet = new MPTimesheet();
                MPHiredLabor = new MPHiredLabour();
                MPTimesheetView = new MPTimeSheetView();
                System.String projId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String vendAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                AxPurchTable PurchTable = null;
                AxPurchLine purchLine = null;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                InventDim inventDim = new InventDim();
                frdate = LedgerPeriodCode.find( dtCode ).fromDate( DateTimeUtil.getToday( DateTimeUtil.getUserPreferredTimeZone() ) );
                tdate = LedgerPeriodCode.find( dtCode ).toDate( DateTimeUtil.getToday( DateTimeUtil.getUserPreferredTimeZone() ) );
                fromDateTime = DateTimeUtil.newDateTime( frdate, 0 );
                toDateTime = DateTimeUtil.newDateTime( tdate, Global.timeMax() );
                MPTimesheetView.Search( MPTimesheetView.__tablehandle() );
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add( MPTimeSheetView.__k_Period_ID, 119 );
                MPTimesheetView.AggregationList( fieldList );
                MPTimeSheetView _MPTimesheetView1 = MPTimesheetView;
                Microsoft.Dynamics.Ax.Xpp.binNode processedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheetView1, MPTimeSheetView.__k_Processed_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), 18 );
                MPTimeSheetView _MPTimesheetView2 = MPTimesheetView;
                Microsoft.Dynamics.Ax.Xpp.binNode inFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( processedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheetView2, MPTimeSheetView.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                MPTimeSheetView _MPTimesheetView3 = MPTimesheetView;
                Microsoft.Dynamics.Ax.Xpp.binNode inToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( inFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheetView3, MPTimeSheetView.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 );
                MPTimeSheetView _MPTimesheetView4 = MPTimesheetView;
                Microsoft.Dynamics.Ax.Xpp.binNode outFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( inToNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheetView4, MPTimeSheetView.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                MPTimeSheetView _MPTimesheetView5 = MPTimesheetView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( outFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheetView5, MPTimeSheetView.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 ), MPTimesheetView );
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList2.Add( MPTimeSheetView.__k_ProjId_ID, 1 );
                fieldList2.Add( MPTimeSheetView.__k_VendAccount_ID, 1 );
                fieldList2.Add( MPTimeSheetView.__k_ItemId_ID, 1 );
                fieldList2.Add( MPTimeSheetView.__k_InventLocationId_ID, 1 );
                fieldList2.Add( MPTimeSheetView.__k_ProjActivityNumber_ID, 1 );
                fieldList2.Add( MPTimeSheetView.__k_ProjCategoryId_ID, 1 );
                MPTimesheetView.Group( fieldList2 );

                while( MPTimesheetView.NextRec() )
                {
                    if( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( MPTimesheetView.Period ) )
                    {
                        if( Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( vendAccount, "" ) || ! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( vendAccount, MPTimesheetView.VendAccount ) ||
                            Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( projId, "" ) || ! Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( projId, MPTimesheetView.ProjId ) )
                        {
                            vendAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( MPTimesheetView.VendAccount, "VendAccount" );
                            projId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( MPTimesheetView.ProjId, "ProjId" );
                            PurchTable = new AxPurchTable();
                            PurchTable.parmOrderAccount( MPTimesheetView.VendAccount );
                            PurchTable.parmProjId( MPTimesheetView.ProjId );
                            PurchTable.parmAccountingDate( tdate );
                            PurchTable.save();
                            Global.info( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL828" ), PurchTable.purchTable().PurchId ) );
                        }

                        inventDim.InventLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( MPTimesheetView.InventLocationId, "InventLocationId" );
                        inventDim.InventSiteId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( InventLocation.find( inventDim.InventLocationId ).InventSiteId, "InventSiteId" );
                        inventDim = InventDim.findOrCreate( inventDim );
                        purchLine = new AxPurchLine();
                        purchLine.parmPurchId( PurchTable.parmPurchId() );
                        purchLine.parmProjId( MPTimesheetView.ProjId );
                        purchLine.parmProjCategoryId( MPTimesheetView.ProjCategoryId );
                        purchLine.parmActivityNumber( MPTimesheetView.ProjActivityNumber );
                        purchLine.parmItemId( MPTimesheetView.ItemId );
                        purchLine.parmInventDimId( inventDim.inventDimId );
                        purchLine.parmPurchQty( MPTimesheetView.Period );
                        purchLine.purchLine().calcLineAmountForced();
                        purchLine.save();
                        MPTimesheet.Search( MPTimesheet.__tablehandle() );
                        MPTimesheet.ForUpdate();
                        MPTimesheet _MPTimesheet1 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode sheetProcessedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet1, MPTimesheet.__k_Processed_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), 18 );
                        MPTimesheet _MPTimesheet2 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode sheetInFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( sheetProcessedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet2, MPTimesheet.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                        MPTimesheet _MPTimesheet3 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode sheetInToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( sheetInFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet3, MPTimesheet.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 );
                        MPTimesheet _MPTimesheet4 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode sheetOutFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( sheetInToNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet4, MPTimesheet.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                        MPTimesheet _MPTimesheet5 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode sheetOutToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( sheetOutFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet5, MPTimesheet.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 );
                        MPTimesheet _MPTimesheet6 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode activityNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( sheetOutToNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet6, MPTimesheet.__k_ProjActivityNumber_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheetView.ProjActivityNumber ), 18 ), 13 );
                        MPTimesheet _MPTimesheet7 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode categoryNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( activityNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet7, MPTimesheet.__k_ProjCategoryId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheetView.ProjCategoryId ), 18 ), 13 );
                        MPTimesheet _MPTimesheet8 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( categoryNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet8, MPTimesheet.__k_ProjId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheetView.ProjId ), 18 ), 13 ), MPTimesheet );
                        MPHiredLabor.Join( 0, MPTimesheet, MPHiredLabor.__tablehandle() );
                        MPHiredLabour _MPHiredLabor1 = MPHiredLabor;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr labourIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPHiredLabor1, MPHiredLabour.__k_VendLabourID_ID );
                        MPTimesheet _MPTimesheet9 = MPTimesheet;
                        Microsoft.Dynamics.Ax.Xpp.binNode labourKeyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( labourIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet9, MPTimesheet.__k_VendLabourID_ID ), 18 );
                        MPHiredLabour _MPHiredLabor2 = MPHiredLabor;
                        Microsoft.Dynamics.Ax.Xpp.binNode labourVendNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( labourKeyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPHiredLabor2, MPHiredLabour.__k_VendAccount_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheetView.VendAccount ), 18 ), 13 );
                        MPHiredLabour _MPHiredLabor3 = MPHiredLabor;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( labourVendNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPHiredLabor3, MPHiredLabour.__k_ItemId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheetView.ItemId ), 18 ), 13 ), MPHiredLabor );

                        while( MPTimesheet.NextRec() )
                        {
                            MPTimesheet.Processed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                            MPTimesheet.PurchId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( PurchTable.parmPurchId(), "PurchId" );
                            MPTimesheet.RefRecId = purchLine.purchLine().RecId;
                            MPTimesheet.PurchPrice = purchLine.purchLine().PurchPrice;
                            MPTimesheet.Update();
                        }
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::processTimesheet", 169U );
                MPHiredLabor?.dispose();
                MPTimesheetView?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if( MPProcessTimesheetsCoCHelper.runList.Count <= 0 )
            {
                this.runImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "run" );
                __generated.Push( 0 );
                MPProcessTimesheetsCoCHelper.runNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "run" );
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean runsImpersonated()
        {
            if( MPProcessTimesheetsCoCHelper.runsImpersonatedList.Count <= 0 )
            {
                return this.runsImpersonatedImpl();
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "runsImpersonated" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.runsImpersonatedNext( this );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "runsImpersonated" );
            }
        }

        public System.Boolean runsImpersonatedImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::runsImpersonated", 222U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.runsImpersonated", 1, "Brivanor" );

                if( MPProcessTimesheets.runsImpersonatedPreHandler != null || MPProcessTimesheets.runsImpersonatedPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.runsImpersonatedPreHandler != null )
                        MPProcessTimesheets.runsImpersonatedPreHandler( __dispEventArgs );
                }

                __ret = true;

                if( MPProcessTimesheets.runsImpersonatedPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.runsImpersonatedPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::runsImpersonated", 222U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.runsImpersonated", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean unpack( [System.Runtime.InteropServices.In()] System.Object[] packedClass )
        {
            if( MPProcessTimesheetsCoCHelper.unpackList.Count <= 0 )
            {
                return this.unpackImpl( packedClass );
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "unpack" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.unpackNext( this, packedClass );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "unpack" );
            }
        }

        public System.Boolean unpackImpl( [System.Runtime.InteropServices.In()] System.Object[] packedClass )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::unpack", 238U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.unpack", 1, "Brivanor" );

                if( MPProcessTimesheets.unpackPreHandler != null || MPProcessTimesheets.unpackPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.unpackPreHandler != null )
                    {
                        __dispEventArgs.addArg( "packedClass", packedClass );
                        MPProcessTimesheets.unpackPreHandler( __dispEventArgs );
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer( __dispEventArgs.getArg( "packedClass" ) );
                    }
                }

                System.Int32 version = Runbase.getVersion( packedClass );

                switch( version )
                {
                    case 2:
                        System.Object[] _packedClass = packedClass;
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( _packedClass, 1 ) );
                        this.dtCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( _packedClass, 2 ) ), "DateCode" );
                        this.reverseProcess = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek( _packedClass, 3 ) );
                        __ret = true;
                        break;
                    default:
                        __ret = false;
                        break;
                }

                if( MPProcessTimesheets.unpackPostHandler != null )
                {
                    __dispEventArgs.setArg( "packedClass", packedClass );
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.unpackPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::unpack", 238U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.unpack", 1, "Brivanor" );
            }

            return __ret;
        }

        void UnprocessTimesheet()
        {
            MPTimesheet MPTimesheet = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::UnprocessTimesheet", 288U );
                MPTimesheet = new MPTimesheet();
                MPTimesheet MPTimesheet32 = new MPTimesheet();
                PurchTable PurchTable = new PurchTable();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                frdate = LedgerPeriodCode.find( dtCode ).fromDate( DateTimeUtil.getToday( DateTimeUtil.getUserPreferredTimeZone() ) );
                tdate = LedgerPeriodCode.find( dtCode ).toDate( DateTimeUtil.getToday( DateTimeUtil.getUserPreferredTimeZone() ) );
                fromDateTime = DateTimeUtil.newDateTime( frdate, 0 );
                toDateTime = DateTimeUtil.newDateTime( tdate, Global.timeMax() );
                MPTimesheet.Search( MPTimesheet.__tablehandle() );
                MPTimesheet _MPTimesheet1 = MPTimesheet;
                Microsoft.Dynamics.Ax.Xpp.binNode processedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet1, MPTimesheet.__k_Processed_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 1 ), 18 );
                MPTimesheet _MPTimesheet2 = MPTimesheet;
                Microsoft.Dynamics.Ax.Xpp.binNode inFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( processedNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet2, MPTimesheet.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                MPTimesheet _MPTimesheet3 = MPTimesheet;
                Microsoft.Dynamics.Ax.Xpp.binNode inToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( inFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet3, MPTimesheet.__k_InDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 );
                MPTimesheet _MPTimesheet4 = MPTimesheet;
                Microsoft.Dynamics.Ax.Xpp.binNode outFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( inToNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet4, MPTimesheet.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( fromDateTime ), 21 ), 13 );
                MPTimesheet _MPTimesheet5 = MPTimesheet;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( outFromNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet5, MPTimesheet.__k_OutDT_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( toDateTime ), 17 ), 13 ), MPTimesheet );
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add( MPTimesheet.__k_PurchId_ID, 1 );
                MPTimesheet.Group( fieldList );

                while( MPTimesheet.NextRec() )
                {
                    PurchTable = PurchTable.find( MPTimesheet.PurchId, true );

                    if( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( PurchTable.RecId ) )
                    {
                        if( PurchTable.DocumentStatus == Dynamics.AX.Application.ExtensibleEnumValues.DocumentStatus_Values.None )
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            PurchTable.delete();
                            MPTimesheet32.Search( MPTimesheet32.__tablehandle() );
                            MPTimesheet32.ForUpdate();
                            MPTimesheet _MPTimesheet321 = MPTimesheet32;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( _MPTimesheet321, MPTimesheet.__k_PurchId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( MPTimesheet.PurchId ), 18 ), MPTimesheet32 );

                            while( MPTimesheet32.NextRec() )
                            {
                                MPTimesheet32.Processed = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                                MPTimesheet32.PurchId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( "", "PurchId" );
                                MPTimesheet32.RefRecId = 0L;
                                MPTimesheet32.Update();
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        else
                            Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL720" ), MPTimesheet.PurchId, PurchTable.DocumentStatus ) );
                    }
                    else
                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL721" ), MPTimesheet.PurchId ) );
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::UnprocessTimesheet", 288U );
                MPTimesheet?.dispose();
            }
        }
        public System.Boolean validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean validate( [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute( true )] System.Boolean useDefaultCalledFrom )
        {
            if( useDefaultCalledFrom )
            {
                _calledFrom = null;
            }

            if( MPProcessTimesheetsCoCHelper.validateList.Count <= 0 )
            {
                return this.validateImpl( _calledFrom, useDefaultCalledFrom );
            }

            System.Collections.Generic.Stack<System.Int32> __generated = default;

            try
            {
                __generated = this.getCoCIndexStack( "validate" );
                __generated.Push( 0 );
                return MPProcessTimesheetsCoCHelper.validateNext( this, _calledFrom, useDefaultCalledFrom );
            }

            finally
            {
                __generated.Pop();

                if( __generated.Count <= 0 )
                    this.removeCoCIndexStack( "validate" );
            }
        }
        public System.Boolean validateImpl()
        {
            return validateImpl(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public System.Boolean validateImpl( [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute( true )] System.Boolean useDefaultCalledFrom )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.Boolean __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::validate", 296U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.validate", 1, "Brivanor" );

                if( MPProcessTimesheets.validatePreHandler != null || MPProcessTimesheets.validatePostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( this );

                    if( MPProcessTimesheets.validatePreHandler != null )
                    {
                        __dispEventArgs.addArg( "_calledFrom", _calledFrom );
                        MPProcessTimesheets.validatePreHandler( __dispEventArgs );
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)__dispEventArgs.getArg( "_calledFrom" );
                    }
                }

                __ret = true;

                if( MPProcessTimesheets.validatePostHandler != null )
                {
                    __dispEventArgs.setArg( "_calledFrom", _calledFrom );
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.validatePostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::validate", 296U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.validate", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MPProcessTimesheets construct()
        {
            if( MPProcessTimesheetsCoCHelper.constructList.Count <= 0 )
            {
                return MPProcessTimesheets.constructImpl();
            }

            try
            {
                if( MPProcessTimesheets.getConstructIndexStack() == null )
                    MPProcessTimesheets.setConstructIndexStack( new System.Collections.Generic.Stack<System.Int32>() );

                MPProcessTimesheets.getConstructIndexStack().Push( 0 );
                return MPProcessTimesheetsCoCHelper.constructNext( null );
            }

            finally
            {
                MPProcessTimesheets.getConstructIndexStack().Pop();

                if( MPProcessTimesheets.getConstructIndexStack().Count <= 0 )
                    MPProcessTimesheets.setConstructIndexStack( null );
            }
        }

        public static MPProcessTimesheets constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            MPProcessTimesheets __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::construct", 301U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.construct", 1, "Brivanor" );

                if( MPProcessTimesheets.constructPreHandler != null || MPProcessTimesheets.constructPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( null );

                    if( MPProcessTimesheets.constructPreHandler != null )
                        MPProcessTimesheets.constructPreHandler( __dispEventArgs );
                }

                __ret = new MPProcessTimesheets();

                if( MPProcessTimesheets.constructPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.constructPostHandler( __dispEventArgs );
                    __ret = (MPProcessTimesheets)__dispEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::construct", 301U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.construct", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static System.String description()
        {
            if( MPProcessTimesheetsCoCHelper.descriptionList.Count <= 0 )
            {
                return MPProcessTimesheets.descriptionImpl();
            }

            try
            {
                if( MPProcessTimesheets.getDescriptionIndexStack() == null )
                    MPProcessTimesheets.setDescriptionIndexStack( new System.Collections.Generic.Stack<System.Int32>() );

                MPProcessTimesheets.getDescriptionIndexStack().Push( 0 );
                return MPProcessTimesheetsCoCHelper.descriptionNext( null );
            }

            finally
            {
                MPProcessTimesheets.getDescriptionIndexStack().Pop();

                if( MPProcessTimesheets.getDescriptionIndexStack().Count <= 0 )
                    MPProcessTimesheets.setDescriptionIndexStack( null );
            }
        }

        public static System.String descriptionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;
            System.Boolean __postEnterScope = false;
            System.String __ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::description", 307U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.description", 1, "Brivanor" );

                if( MPProcessTimesheets.descriptionPreHandler != null || MPProcessTimesheets.descriptionPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( null );

                    if( MPProcessTimesheets.descriptionPreHandler != null )
                        MPProcessTimesheets.descriptionPreHandler( __dispEventArgs );
                }

                __ret = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL719" );

                if( MPProcessTimesheets.descriptionPostHandler != null )
                {
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    __dispEventArgs.setReturnValue( __ret );
                    MPProcessTimesheets.descriptionPostHandler( __dispEventArgs );
                    __ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString( __dispEventArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::description", 307U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.description", 1, "Brivanor" );
            }

            return __ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main( [System.Runtime.InteropServices.In()] Args args )
        {
            if( MPProcessTimesheetsCoCHelper.mainList.Count <= 0 )
            {
                MPProcessTimesheets.mainImpl( args );
                return;
            }

            try
            {
                if( MPProcessTimesheets.getMainIndexStack() == null )
                    MPProcessTimesheets.setMainIndexStack( new System.Collections.Generic.Stack<System.Int32>() );

                MPProcessTimesheets.getMainIndexStack().Push( 0 );
                MPProcessTimesheetsCoCHelper.mainNext( null, args );
            }

            finally
            {
                MPProcessTimesheets.getMainIndexStack().Pop();

                if( MPProcessTimesheets.getMainIndexStack().Count <= 0 )
                    MPProcessTimesheets.setMainIndexStack( null );
            }
        }

        public static void mainImpl( [System.Runtime.InteropServices.In()] Args args )
        {
            System.Boolean __postEnterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __dispEventArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::main", 317U );
                __postEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "class:MPProcessTimesheets.main", 1, "Brivanor" );

                if( MPProcessTimesheets.mainPreHandler != null || MPProcessTimesheets.mainPostHandler != null )
                {
                    __dispEventArgs = new XppPrePostArgs( null );

                    if( MPProcessTimesheets.mainPreHandler != null )
                    {
                        __dispEventArgs.addArg( "args", args );
                        MPProcessTimesheets.mainPreHandler( __dispEventArgs );
                        args = (Args)__dispEventArgs.getArg( "args" );
                    }
                }

                MPProcessTimesheets processTimesheets = null;
                processTimesheets = MPProcessTimesheets.construct();

                if( processTimesheets.prompt() )
                {
                    processTimesheets.run();
                }

                if( MPProcessTimesheets.mainPostHandler != null )
                {
                    __dispEventArgs.setArg( "args", args );
                    __dispEventArgs.setCalledWhen( Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post );
                    MPProcessTimesheets.mainPostHandler( __dispEventArgs );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxClass_MPProcessTimesheets.xpp", "Dynamics.AX.Application.MPProcessTimesheets::main", 317U );

                if( __postEnterScope )
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "class:MPProcessTimesheets.main", 1, "Brivanor" );
            }
        }


        private System.Collections.Generic.Stack<System.Int32> getCoCIndexStack( System.String _name )
        {
            if( cocIndexStacks == null )
            {
                cocIndexStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;

            if( cocIndexStacks.TryGetValue( _name, out stack ) )
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<System.Int32>();
            cocIndexStacks.Add( _name, stack );
            return stack;
        }

        private void removeCoCIndexStack( System.String _name )
        {
            cocIndexStacks.Remove( _name );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getConstructIndexStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 1 ) );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructIndexStack( System.Collections.Generic.Stack<System.Int32> _value )
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 1 ), _value );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getDescriptionIndexStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 2 ) );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionIndexStack( System.Collections.Generic.Stack<System.Int32> _value )
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 2 ), _value );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> getMainIndexStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 3 ) );
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainIndexStack( System.Collections.Generic.Stack<System.Int32> _value )
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (System.Int64)typeof( MPProcessTimesheets ).TypeHandle.Value, 3 ), _value );
        }

        [System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.RootHidden )]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( MPProcessTimesheets ), this );
            }
        }

        public class MPProcessTimesheetsCoCHelper
        {
            public static System.Collections.Generic.List<MPProcessTimesheets.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPProcessTimesheets.CanGoBatchJournalDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.DialogDelegate> dialogList = new System.Collections.Generic.List<MPProcessTimesheets.DialogDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPProcessTimesheets.DialogPostRunDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPProcessTimesheets.GetFromDialogDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.InitDelegate> initList = new System.Collections.Generic.List<MPProcessTimesheets.InitDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.PackDelegate> packList = new System.Collections.Generic.List<MPProcessTimesheets.PackDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.RunDelegate> runList = new System.Collections.Generic.List<MPProcessTimesheets.RunDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPProcessTimesheets.RunsImpersonatedDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.UnpackDelegate> unpackList = new System.Collections.Generic.List<MPProcessTimesheets.UnpackDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.ValidateDelegate> validateList = new System.Collections.Generic.List<MPProcessTimesheets.ValidateDelegate>( 4 );
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.ConstructDelegate> constructList = new System.Collections.Generic.List<MPProcessTimesheets.ConstructDelegate>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MPProcessTimesheets.DescriptionDelegate>( 4 );
            public static System.Collections.Generic.List<MPProcessTimesheets.MainDelegate> mainList = new System.Collections.Generic.List<MPProcessTimesheets.MainDelegate>( 4 );

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean canGoBatchJournalNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "canGoBatchJournal" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && canGoBatchJournalList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < canGoBatchJournalList.Count )
                {
                    while( ! instance.GetType().Equals( canGoBatchJournalTypeList[index] ) && ! instance.GetType().IsSubclassOf( canGoBatchJournalTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < canGoBatchJournalTypeList.Count ) )
                            break;
                    }

                    if( index >= canGoBatchJournalList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.CanGoBatchJournalDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = canGoBatchJournalList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.canGoBatchJournalImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "dialog" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && dialogList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < dialogList.Count )
                {
                    while( ! instance.GetType().Equals( dialogTypeList[index] ) && ! instance.GetType().IsSubclassOf( dialogTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < dialogTypeList.Count ) )
                            break;
                    }

                    if( index >= dialogList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.DialogDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = dialogList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void dialogPostRunNext( MPProcessTimesheets instance, DialogRunbase arg0 )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "dialogPostRun" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && dialogPostRunList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < dialogPostRunList.Count )
                {
                    while( ! instance.GetType().Equals( dialogPostRunTypeList[index] ) && ! instance.GetType().IsSubclassOf( dialogPostRunTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < dialogPostRunTypeList.Count ) )
                            break;
                    }

                    if( index >= dialogPostRunList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.DialogPostRunDelegate function;
                        MPProcessTimesheets paramInstance;
                        DialogRunbase paramArg0;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = dialogPostRunList[index];
                        paramInstance = instance;
                        paramArg0 = arg0;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        function( paramInstance, paramArg0 );
                        return;
                    }
                }

                instance.dialogPostRunImpl( arg0 );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean getFromDialogNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "getFromDialog" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && getFromDialogList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < getFromDialogList.Count )
                {
                    while( ! instance.GetType().Equals( getFromDialogTypeList[index] ) && ! instance.GetType().IsSubclassOf( getFromDialogTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < getFromDialogTypeList.Count ) )
                            break;
                    }

                    if( index >= getFromDialogList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.GetFromDialogDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = getFromDialogList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean initNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "init" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && initList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < initList.Count )
                {
                    while( ! instance.GetType().Equals( initTypeList[index] ) && ! instance.GetType().IsSubclassOf( initTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < initTypeList.Count ) )
                            break;
                    }

                    if( index >= initList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.InitDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = initList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Object[] packNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "pack" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && packList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < packList.Count )
                {
                    while( ! instance.GetType().Equals( packTypeList[index] ) && ! instance.GetType().IsSubclassOf( packTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < packTypeList.Count ) )
                            break;
                    }

                    if( index >= packList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.PackDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = packList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.packImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void runNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "run" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && runList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < runList.Count )
                {
                    while( ! instance.GetType().Equals( runTypeList[index] ) && ! instance.GetType().IsSubclassOf( runTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < runTypeList.Count ) )
                            break;
                    }

                    if( index >= runList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.RunDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = runList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        function( paramInstance );
                        return;
                    }
                }

                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean runsImpersonatedNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "runsImpersonated" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && runsImpersonatedList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < runsImpersonatedList.Count )
                {
                    while( ! instance.GetType().Equals( runsImpersonatedTypeList[index] ) && ! instance.GetType().IsSubclassOf( runsImpersonatedTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < runsImpersonatedTypeList.Count ) )
                            break;
                    }

                    if( index >= runsImpersonatedList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.RunsImpersonatedDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = runsImpersonatedList[index];
                        paramInstance = instance;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance );
                    }
                }

                return instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean unpackNext( MPProcessTimesheets instance, System.Object[] arg0 )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "unpack" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && unpackList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < unpackList.Count )
                {
                    while( ! instance.GetType().Equals( unpackTypeList[index] ) && ! instance.GetType().IsSubclassOf( unpackTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < unpackTypeList.Count ) )
                            break;
                    }

                    if( index >= unpackList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.UnpackDelegate function;
                        MPProcessTimesheets paramInstance;
                        System.Object[] paramArg0;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = unpackList[index];
                        paramInstance = instance;
                        paramArg0 = arg0;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance, paramArg0 );
                    }
                }

                return instance.unpackImpl( arg0 );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.Boolean validateNext( MPProcessTimesheets instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, System.Boolean useDefaultCalledFrom )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = instance.getCoCIndexStack( "validate" );
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && validateList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < validateList.Count )
                {
                    while( ! instance.GetType().Equals( validateTypeList[index] ) && ! instance.GetType().IsSubclassOf( validateTypeList[index] ) )
                    {
                        ++index;

                        if( ! ( index < validateTypeList.Count ) )
                            break;
                    }

                    if( index >= validateList.Count )
                    {
                        __generated.Pop();
                        __generated.Push( index );
                    }
                    else
                    {
                        MPProcessTimesheets.ValidateDelegate function;
                        MPProcessTimesheets paramInstance;
                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase param_calledFrom;
                        System.Collections.Generic.Stack<System.Int32> stackInstance;
                        function = validateList[index];
                        paramInstance = instance;
                        param_calledFrom = arg0;
                        stackInstance = __generated;
                        stackInstance.Pop();
                        stackInstance.Push( index + 1 );
                        return function( paramInstance, param_calledFrom );
                    }
                }

                return instance.validateImpl( arg0, useDefaultCalledFrom );
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MPProcessTimesheets constructNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = MPProcessTimesheets.getConstructIndexStack();
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && constructList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < constructList.Count )
                {
                    MPProcessTimesheets.ConstructDelegate function;
                    System.Collections.Generic.Stack<System.Int32> stackInstance;
                    function = constructList[index];
                    stackInstance = __generated;
                    stackInstance.Pop();
                    stackInstance.Push( index + 1 );
                    return function();
                }

                return MPProcessTimesheets.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static System.String descriptionNext( MPProcessTimesheets instance )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = MPProcessTimesheets.getDescriptionIndexStack();
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && descriptionList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < descriptionList.Count )
                {
                    MPProcessTimesheets.DescriptionDelegate function;
                    System.Collections.Generic.Stack<System.Int32> stackInstance;
                    function = descriptionList[index];
                    stackInstance = __generated;
                    stackInstance.Pop();
                    stackInstance.Push( index + 1 );
                    return function();
                }

                return MPProcessTimesheets.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void mainNext( MPProcessTimesheets instance, Args arg0 )
            {
                System.Int32 index;
                System.Collections.Generic.Stack<System.Int32> lastIndexStack = MPProcessTimesheets.getMainIndexStack();
                System.Collections.Generic.Stack<System.Int32> __generated = lastIndexStack;

                if( lastIndexStack != null && mainList != null && __generated.Count != 0 && ( index = __generated.Peek() ) < mainList.Count )
                {
                    MPProcessTimesheets.MainDelegate function;
                    Args paramArg0;
                    System.Collections.Generic.Stack<System.Int32> stackInstance;
                    function = mainList[index];
                    paramArg0 = arg0;
                    stackInstance = __generated;
                    stackInstance.Pop();
                    stackInstance.Push( index + 1 );
                    function( paramArg0 );
                    return;
                }

                MPProcessTimesheets.mainImpl( arg0 );
            }
        }

        public delegate System.Boolean CanGoBatchJournalDelegate( MPProcessTimesheets _instance );

        public delegate MPProcessTimesheets ConstructDelegate();

        public delegate System.String DescriptionDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate( MPProcessTimesheets _instance );

        public delegate void DialogPostRunDelegate( MPProcessTimesheets _instance, DialogRunbase _arg0 );

        public delegate System.Boolean GetFromDialogDelegate( MPProcessTimesheets _instance );

        public delegate System.Boolean InitDelegate( MPProcessTimesheets _instance );

        public delegate void MainDelegate( Args _arg0 );

        public delegate System.Object[] PackDelegate( MPProcessTimesheets _instance );

        public delegate void RunDelegate( MPProcessTimesheets _instance );

        public delegate System.Boolean RunsImpersonatedDelegate( MPProcessTimesheets _instance );

        public delegate System.Boolean UnpackDelegate( MPProcessTimesheets _instance, System.Object[] _arg0 );

        public delegate System.Boolean ValidateDelegate( MPProcessTimesheets _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom );
    }
}
