// The optional-parameter overloads of DRABETRODashboardDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboardDC
    {
        /// <summary>
        /// Passes the value to the two-argument overload with false as its second argument. It
        /// returns whatever that overload gives back, so any checks or storage happen there.
        /// </summary>
        public DRABETRODashboard_EmployeeDC parmEmployeeDashboard(DRABETRODashboard_EmployeeDC _value)
        {
            return this.parmEmployeeDashboard(_value, false);
        }

        /// <summary>
        /// This overload forwards in the same way, for the home dashboard contract.
        /// </summary>
        public DRABETRODashboard_HomeDC parmHomeDashboard(DRABETRODashboard_HomeDC _value)
        {
            return this.parmHomeDashboard(_value, false);
        }

        /// <summary>
        /// This overload forwards in the same way. Its type is SDSDashboard_ManagerDC, not a
        /// DRABETRO contract like its neighbours.
        /// </summary>
        public SDSDashboard_ManagerDC parmManagerDashboard(SDSDashboard_ManagerDC _value)
        {
            return this.parmManagerDashboard(_value, false);
        }
    }
}
