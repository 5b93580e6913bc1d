// The body of the batch job RALRANORRetrieveCurrentWorkforceBudget's run, under the name its wrapper and chain runner call.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Body of run. When the parameters and the forecast head pass their checks, the forecast
        /// lines are filled in one transaction: for the subordinates of the chosen manager (in the
        /// chosen department unless all departments are taken), else for the workers and positions
        /// of the worker list, as legal lines for the Legal category and as expense lines for the
        /// other categories.
        /// </summary>
        public void __run()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::run", 1011u);
                if (!this.ValidateParm() || !this.validateHead())
                {
                    return;
                }

                forecastHead = RALRANORPositionForecastHead.find(forecastId);

                PredefinedFunctions.ttsbegin();
                if (repToworker != 0)
                {
                    if (allDepartment != NoYes.No)
                    {
                        this.convertByManager();
                    }
                    else
                    {
                        this.convertByManagerAndDepartment();
                    }
                }
                else
                {
                    MPWorkerTmp workerList = this.getWorkerList();
                    if (forcastExpenseCategory == MPForcastExpenseCategory.Legal)
                    {
                        this.convertByDept(workerList);
                    }
                    else
                    {
                        this.employeeExpense(workerList);
                    }
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::run", 1011u);
            }
        }
    }
}
