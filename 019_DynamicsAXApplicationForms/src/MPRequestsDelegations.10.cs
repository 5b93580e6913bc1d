/*
 * Runs form initialization through a chain of extensions. init calls initImpl directly when
 * initList is empty. Otherwise it pushes a start position onto the "init" counter stack, and
 * init_helper picks the next matching extension; the chain ends in initImpl. initImpl adds the
 * extension design, raises pre handlers, calls base initialization and narrows the list to one
 * worker when opened from an HcmWorker record. It then creates the date-effectiveness pane
 * controller and raises post handlers.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
 
    public partial class MPRequestsDelegations
    {
        #region Methods
 
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            // With no registered extension, no counter stack is created and initImpl runs straight
            // away.
            if(MPRequestsDelegations.MPRequestsDelegationsCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
 
            Stack<int> numberOfLayersCalledForExtensionClasses = null;
 
            try
            {
                numberOfLayersCalledForExtensionClasses = this.getPostponeMethodCounter("init");
                // Position 0 makes init_helper begin its search at the first registered extension;
                // a re-entrant init pushes its own level on the same stack.
                numberOfLayersCalledForExtensionClasses.Push(0);
 
                MPRequestsDelegations.MPRequestsDelegationsCoCHelper.init_helper(this);
            }
            finally
            {
                // Popped in finally so a throwing extension still unwinds this level; the stack
                // leaves the dictionary only when the outermost init ends.
                numberOfLayersCalledForExtensionClasses.Pop();
                if(numberOfLayersCalledForExtensionClasses.Count <= 0)
                {
                    this.removePostPoneMethodCounter("init");
                }
            }
        }

        public void initImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool newXppScopeCreated = false;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::init", 47);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.init",1,"Brivanor");
                
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPRequestsDelegations.__InitializeExtDesign(this);
                    }
                    // Args are built only when a pre or post handler exists, and the post call at
                    // the end reuses this same object.
                    if((MPRequestsDelegations.PrePost_init != null)
                            || (MPRequestsDelegations.PrePostInternal_init != null))
                    {
                        _eventArgs = new XppPrePostArgs(this);
                        if(MPRequestsDelegations.PrePost_init != null)
                        {
                            MPRequestsDelegations.PrePost_init(_eventArgs);
                        }
                    }
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                    QueryBuildDataSource qbds = null;
 
                    base.init();
                    // Filtering happens only when there is a caller and the args dataset is the
                    // HcmWorker table; any other opening leaves the query as designed.
                    if(TrueFalseHelper.TrueFalse(args().caller()) && (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                    {
                        Common callerRecord = args().record();
                        if(callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        // A plain Common record, such as the empty one made above, gives null. A
                        // record whose map table is not an HcmWorker also gives null, and both
                        // become an empty null-cursor worker below.
                        hcmWorker = callerRecord.GetType() == typeof(Common) ? null : callerRecord.GetMapTable() as global::Dynamics.AX.Application.HcmWorker;
                        if(hcmWorker == null)
                        {
                            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                            hcmWorker.SetNullCursor();
                        }
                        if(TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                        {
                            // Dynamic links to the caller are cleared so the worker range added
                            // below is what restricts the list.
                            this.MPRequestsDelegations_ds.query().dataSourceTable(Dynamics.AX.Application.MPRequestsDelegations.__k_MPRequestsDelegationsId).clearDynalinks();
                            qbds = this.MPRequestsDelegations_ds.query().dataSourceTable(Dynamics.AX.Application.MPRequestsDelegations.__k_MPRequestsDelegationsId);
                            // The range value is an expression matching rows where either worker
                            // or DelegateWorker equals the RecId; for RecId 5637144576 it reads
                            // ((MPRequestsDelegations.worker == 5637144576) ||
                            // (MPRequestsDelegations.DelegateWorker == 5637144576)).
                            qbds.addRange(Dynamics.AX.Application.MPRequestsDelegations.__k_Worker_ID).value(PredefinedFunctions.strfmt("((%1.%2 == %4) || (%1.%3 == %4))", new object[] { "MPRequestsDelegations", "worker", "DelegateWorker", hcmWorker.RecId }));
                        }
                    }
                    // Stored in dePaneController, which getDateEffectivenessControllerImpl
                    // returns.
                    dePaneController = DateEffectivenessPaneController.constructWithForm(this, this.MPRequestsDelegations_ds, true, true, false);
                    
                    if(MPRequestsDelegations.PrePostInternal_init != null)
                    {
                        // _eventArgs is non-null here, since the first check built it whenever
                        // PrePostInternal_init is set.
                        _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPRequestsDelegations.PrePostInternal_init(_eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::init", 47);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.init",1,"Brivanor");
                }
            }
        }
        #endregion
    }
}
