/*
 * Builds the settings form's design and handles its save button, which sends five checkbox choices
 * back to the object that opened the form. __InitializeExtDesign takes the form from the running
 * form, reads its design and returns the form; the build-control locals it declares stay null.
 * SaveButton.clicked packs the checkbox values into a five-slot container and passes it to the
 * caller's setCurrentList. It then runs the base click, closes the form and asks the caller to
 * refresh. Each method wraps its body in an enter/exit trace and a publisher scope.
 */
#pragma warning disable 108
namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public  partial class MPPenaltyTableSummarySettings : FormRun
    {
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun _formRun)
        {
            System.Object __formReturnObject;
            bool runAXPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitializeExtDesign", 27);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case and enter and leave stay paired even when a later call throws.
                runAXPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPenaltyTableSummarySettings.__InitializeExtDesign", 1, @"Brivanor");
                Form __formToReturn = _formRun.form();
                FormBuildDesign __design = null;
                FormBuildControl __buildControl = null;
                FormBuildGroupControl __buildGroupControl = null;
                FormBuildCheckBoxControl __formBuildCheckBoxControl = null;
                FormBuildCheckBoxControl __formBuildCheckBoxControl1 = null;
                FormBuildCheckBoxControl __formBuildCheckBoxControl2 = null;
                FormBuildCheckBoxControl __formBuildCheckBoxControl3 = null;
                FormBuildCheckBoxControl __formBuildCheckBoxControl4 = null;
                FormBuildButtonGroupControl __buttonGroupControl = null;
                FormBuildCommandButtonControl __comandButtonControl = null;
            
                __design = __formToReturn.design();
                // The result is set only at the end of the try block; if an earlier call throws,
                // the exception passes through the finally block and the return below is never
                // reached.
                __formReturnObject = (System.Object)__formToReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitializeExtDesign", 27);
                if (runAXPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPenaltyTableSummarySettings.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return (Form)__formReturnObject;
        }
        
        private class SaveButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummarySettings _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummarySettings _element;
            
            private MPPenaltyTableSummarySettings form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPPenaltyTableSummarySettings element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SaveButton()
            {
            }
            
            /// <summary>
            /// Only this constructor sets form and element, both to the same instance cast from _f;
            /// clicked dereferences both, so a button built with either other constructor has them
            /// null.
            /// </summary>
            public SaveButton(System.IntPtr _h, System.Object _f) : 
                    base(_h)
            {
                this.form = ((MPPenaltyTableSummarySettings)(_f));
                this.element = this.form;
            }
            
            public SaveButton(System.IntPtr _h) : 
                    base(_h)
            {
            }
            
            public override void clicked()
            {
                bool runAXPublisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings+SaveButton::clicked", 43);
                    runAXPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPenaltyTableSummarySettings.clicked", 1, @"Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase app;
                    
                    // The caller from the form's arguments receives both the list and the refresh
                    // request; both calls are made by name through reflection, so the caller must
                    // expose setCurrentList and refresh.
                    app = this.element.args().caller();
                    // Slots 0 to 4 hold absences, delay, early leave, punch issue and disciplinary
                    // in that order, the same order in which init_Base reads the list back from
                    // getCurrentList.
                    object[] currentList = new object[5];
                    // Control values are read here, while the form is still open, because close
                    // runs only after the list has been sent.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.form.ShowAbsencesCtrl.value(), 0, currentList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.form.ShowDelayCtrl.value(), 1, currentList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.form.ShowEarlyLeaveCtrl.value(), 2, currentList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.form.ShowPunchIssueCtrl.value(), 3, currentList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(this.form.ShowDisciplinaryCtrl.value(), 4, currentList);
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(app, "setCurrentList", new object[] { currentList });
                    
                    base.clicked();
                    
                    // Closing comes after the list is sent and before refresh, so the caller is
                    // refreshed only once the settings form is gone.
                    this.element.close();
                    
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(app, "refresh", new object[0]);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings+SaveButton::clicked", 43);
                    if (runAXPublisher)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPenaltyTableSummarySettings.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
    }
}
