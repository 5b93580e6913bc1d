/*
 * Gets or sets the department filter held by this batch class. The public overloads pass a value
 * and a flag to the virtual method. When the flag is true, that method swaps in the stored field,
 * which turns the call into a read. If the helper's parmDepartmentFilterList has entries, the call
 * goes to the helper's chain method, with a per-method key stack pushed and popped around it.
 * Otherwise the core method runs: it traces entry and exit, lets the pre and post handlers rewrite
 * the argument and result, and stores the filter.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Read form: passing true makes the virtual method use the stored filter, so the field
        /// keeps its value and that value is returned.
        /// </summary>
        public string parmDepartmentFilter()
        {
            return parmDepartmentFilter(default(string), true);
        }

        /// <summary>
        /// Write form: passing false keeps the argument, so it becomes the new filter.
        /// </summary>
        public string parmDepartmentFilter(string _departmentFilter)
        {
            return parmDepartmentFilter(_departmentFilter, false);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual string parmDepartmentFilter([global::System.Runtime.InteropServices.InAttribute()] string _departmentFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the stored filter replaces the argument, so the core writes the field
            // back to itself and returns it.
            if (e)
            {
                _departmentFilter = departmentFilter;
            }
            // An empty helper list skips the chain, and the call goes straight to the core.
            if (global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.parmDepartmentFilterList.Count <= 0)
            {
                return parmDepartmentFilterCore(_departmentFilter, e);
            }
            global::System.Collections.Generic.Stack<int> stack = null;
            try
            {
                // The push records one level of this call on the stack kept under the method's
                // name, so nested calls of the same method share it.
                stack = getKeyStack("parmDepartmentFilter");
                stack.Push(0);
                return global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainParmDepartmentFilter(this, _departmentFilter, e);
            }
            finally
            {
                // The pop sits in finally so the depth stays balanced even if the chain throws.
                // Once the depth drops to zero, the stack is removed and the next outer call
                // starts a new one.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeKeyStack("parmDepartmentFilter");
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDepartmentFilterCore([global::System.Runtime.InteropServices.InAttribute()] string _departmentFilter, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // This records whether the publisher scope was entered, so the finally block leaves it
            // only in that case.
            bool is_entered = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::parmDepartmentFilter", 813);
                is_entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.parmDepartmentFilter", 1, "Brivanor");
                // The args object is built only when a handler exists, and the post step relies on
                // that.
                if (global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alf != null || global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alg != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alf != null)
                    {
                        xppPrePostArgs.addArg("_departmentFilter", _departmentFilter);
                        global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alf(xppPrePostArgs);
                        // The pre handler may change the argument, so it is read back and
                        // converted to a string before being stored.
                        _departmentFilter = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_departmentFilter"));
                    }
                }
                departmentFilter = _departmentFilter;
                // With no post handler, the result is the value just stored, for example the same
                // filter string that was passed in.
                result = departmentFilter;
                if (global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alg != null)
                {
                    // The post handler gets the final argument and the result, and may replace the
                    // returned value, though not the stored field.
                    xppPrePostArgs.setArg("_departmentFilter", _departmentFilter);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.alg(xppPrePostArgs);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs in finally, so it is written even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::parmDepartmentFilter", 813);
                if (is_entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.parmDepartmentFilter", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
