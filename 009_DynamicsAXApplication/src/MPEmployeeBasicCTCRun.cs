namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPEmployeeBasicCTCRun : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicCTCRunId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _mcPrePopulateTempTableHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _mcPostPopulateTempTableHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfo;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bfp;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bfq;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPEmployeeBasicCTCRun()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEmployeeBasicCTCRun()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeBasicCTCRun");
                __k_MPEmployeeBasicCTCRunId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEmployeeBasicCTCRun");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MPEmployeeBasicCTCRunId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static object[] populateTempTable([In] object[] conTmp)
        {
            if ((MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.populateTempTableList.Count <= 0))
            {
                return bfr(conTmp);
            }
            try
            {
                if ((PopulateTempTableCallStack == null))
                {
                    PopulateTempTableCallStack = new System.Collections.Generic.Stack<int>();
                }
                PopulateTempTableCallStack.Push(0);
                return MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.nextPopulateTempTable(null, conTmp);
            }
            finally
            {
                PopulateTempTableCallStack.Pop();
                if ((PopulateTempTableCallStack.Count <= 0))
                {
                    PopulateTempTableCallStack = null;
                }
            }
        }
    }
}
