/*
 * Declares a class whose only behaviour is registering itself with the runtime and reporting its
 * class id through handle(). Its nested helper class has no members.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Security.Permissions;
using System;
namespace Dynamics.AX.Application
{
    public class TestSendEmail : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TestSendEmailId;

        /// <summary>
        /// Resolves the id once per process. A failure is rethrown as an ApplicationException that
        /// carries the cause.
        /// </summary>
        static TestSendEmail()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TestSendEmail");
                __k_TestSendEmailId = PredefinedFunctions.ClassName2Id("TestSendEmail");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_TestSendEmailId;
        }

        public class TestSendEmailCoCHelper
        {
        }
    }
}
