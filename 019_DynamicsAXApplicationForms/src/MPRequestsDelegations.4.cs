/*
 * Defines the field object for EmployeeCode. Whenever the value changes, it runs the standard
 * handling and then asks the owning form to recompute which of the worker and group fields are
 * editable and required. The owning form is taken from the extend target, so only the two-argument
 * constructor links it.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
 
    public partial class MPRequestsDelegations
    {
        /// <summary>
        /// The form and element properties both hold the owning form once the extending constructor
        /// has run.
        /// </summary>
        private class EmployeeCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRequestsDelegations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRequestsDelegations _element;
 
            private MPRequestsDelegations form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
 
            private MPRequestsDelegations element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
 
            /// <summary>
            /// The cast throws if extendTarget is not this form type; the other constructors leave
            /// form and element unset.
            /// </summary>
            public EmployeeCode(IntPtr kernelFormHandle, object extendTarget) : base(kernelFormHandle)
            {
                form = (MPRequestsDelegations) extendTarget;
                element = form;
            }
 
            public EmployeeCode()
            {
                
            }
 
            public EmployeeCode(IntPtr kernelFormHandle) : base(kernelFormHandle)
            {
                
            }
 
            public override void modified()
            {
                bool newXppScopeCreated = false;
 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+EmployeeCode::modified", 89);
                    newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.modified",1,"Brivanor");
                    
                    // Base handling runs before enableDisable reads EmployeeCode through the
                    // form's cursor.
                    base.modified();
                    this.element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+EmployeeCode::modified", 89);
                    // The publisher scope is left only when this call entered one, keeping enter
                    // and leave paired.
                    if(newXppScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.modified",1,"Brivanor");
                    }
                }
            }
        }
    }
}
