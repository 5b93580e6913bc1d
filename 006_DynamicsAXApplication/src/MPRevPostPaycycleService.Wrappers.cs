// The chain-of-command wrapper of addEmpNumber of MPRevPostPaycycleService: routes the call through the registered extensions, else runs addEmpNumberCore.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerHidden]
        public string addEmpNumber(string _desc, string _pNo)
        {
            // Extensions run only when the helper's list has handlers; otherwise the core body
            // runs directly with no stack bookkeeping.
            if (MPRevPostPaycycleServiceCoCHelper.addEmpNumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;

                try
                {
                    callDepth = this.getMethodStack("addEmpNumber");
                    callDepth.Push(0);
                    return MPRevPostPaycycleServiceCoCHelper.iof(this, _desc, _pNo);
                }
                finally
                {
                    // This sits in finally, so the depth drops even when an extension throws. For
                    // example, two nested calls reach depth 2; the inner exit leaves 1 and keeps
                    // the stack, and the outer exit reaches 0 and removes it.
                    callDepth.Pop();

                    if (callDepth.Count == 0)
                    {
                        this.removeMethodStack("addEmpNumber");
                    }
                }
            }
            else
            {
                return this.addEmpNumberCore(_desc, _pNo);
            }
        }
    }
}
