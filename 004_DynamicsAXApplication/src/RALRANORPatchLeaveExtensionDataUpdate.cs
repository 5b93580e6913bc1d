using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public sealed class RALRANORPatchLeaveExtensionDataUpdate : XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORPatchLeaveExtensionDataUpdateId;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cql;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cqm;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
    [System.Diagnostics.DebuggerHidden]
    public RALRANORPatchLeaveExtensionDataUpdate()
    {
    }
[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
static RALRANORPatchLeaveExtensionDataUpdate()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("RALRANORPatchLeaveExtensionDataUpdate");
            __k_RALRANORPatchLeaveExtensionDataUpdateId = PredefinedFunctions.ClassName2Id("RALRANORPatchLeaveExtensionDataUpdate");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    public override int handle()
    {
        return __k_RALRANORPatchLeaveExtensionDataUpdateId;
    }
    [System.Diagnostics.DebuggerHidden]
    public static void main([System.Runtime.InteropServices.InAttribute()] Args _args)
    {
        if (RALRANORPatchLeaveExtensionDataUpdate.RALRANORPatchLeaveExtensionDataUpdateCoCHelper.mainList.Count > 0)
        {
            try
            {
                if (cqr() == null)
                    cqs(new System.Collections.Generic.Stack<int>());
                cqr().Push(0);
                RALRANORPatchLeaveExtensionDataUpdateCoCHelper.hjx(null, _args);
                return;
            }
            finally
            {
                cqr().Pop();
                if (cqr().Count <= 0)
                    cqs(null);
            }
        }
        RALRANORPatchLeaveExtensionDataUpdate.cqo(_args);
    }

    public delegate void nh(
    Args p0
    );

    public class RALRANORPatchLeaveExtensionDataUpdateCoCHelper
    {
        public static System.Collections.Generic.List<nh> mainList = new System.Collections.Generic.List<nh>(4);

        [System.Diagnostics.DebuggerHidden]
        public static void hjx(
            RALRANORPatchLeaveExtensionDataUpdate instance,
            Args arg0)
        {
            System.Collections.Generic.Stack<int> indexes = RALRANORPatchLeaveExtensionDataUpdate.cqr();
            if (
                indexes != null && mainList != null && indexes.Count != 0 &&
                mainList.Count > indexes.Peek()
            )
            {
                int currentIndex = indexes.Peek();
                nh nextEventHandler = mainList[currentIndex];
                indexes.Pop();
                indexes.Push(currentIndex + 1);
                nextEventHandler.Invoke(arg0);
                return;
            }
            
            RALRANORPatchLeaveExtensionDataUpdate.cqo(arg0);
        }
    }

    public static void cqo([System.Runtime.InteropServices.InAttribute()] Args _args)
    {
        bool publisherScopeEntered = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPatchLeaveExtensionDataUpdate.xpp", "Dynamics.AX.Application.RALRANORPatchLeaveExtensionDataUpdate::main", 44u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPatchLeaveExtensionDataUpdate.main", 1, "Brivanor");
            if (cql != null || cqm != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (cql != null)
                {
                    xppPrePostArgs.addArg("_args", _args);
                    cql.Invoke(xppPrePostArgs);
                    _args = (Args)xppPrePostArgs.getArg("_args");
                }
            }

            Dialog dialog = new Dialog();
            DialogField fromDateField = null;
            DialogField toDateField = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
            SDSLeaveRequest leaveRequestTable = new SDSLeaveRequest();
            int totalRecords = 0;
            int updatedRecords = 0;

            SDSLeaveRequest fromDateRef, toDateRef, natureRef, firstStateRef, secondStateRef;
            FieldList sortFields;

            fromDateField = dialog.addField("TransDate","From date");
            toDateField = dialog.addField("TransDate","To date");
            
            if (dialog.run())
            {
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fromDateField.value(), Global.strMin()) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(toDateField.value(), Global.strMin()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Kindly give the from & to date"));
                }
                
                fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fromDateField.value());
                toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(toDateField.value());
                ((Microsoft.Dynamics.Ax.Xpp.Common)leaveRequestTable).Search(leaveRequestTable.__tablehandle());

                fromDateRef = leaveRequestTable;
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fromDateRef, SDSLeaveRequest.__k_FromDate_ID), new valueNode(toDate), 17);
                toDateRef = leaveRequestTable;
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toDateRef, SDSLeaveRequest.__k_ToDate_ID), new valueNode(fromDate), 21), 13);
                natureRef = leaveRequestTable;
                binNode natureNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureRef, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18), 13);
                firstStateRef = leaveRequestTable;
                binNode firstStateNode = PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstStateRef, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(10), 19), 13);
                secondStateRef = leaveRequestTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(secondStateRef, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(5), 19), 13), leaveRequestTable);

                sortFields = new FieldList();
                sortFields.Add(SDSLeaveRequest.__k_FromDate_ID,1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)leaveRequestTable).Order(sortFields);

                while (((Microsoft.Dynamics.Ax.Xpp.Common)leaveRequestTable).NextRec())
                {
                    leaveRequestTable.handleExtension();
                    totalRecords++;

                    if (leaveRequestTable.isExtensionRequest() && leaveRequestTable.WorkflowState == (SDSWorkflowState)7)
                    {
                        leaveRequestTable.updateExtending(SDSLeaveRequest.find(leaveRequestTable.ReferenceLeaveRequestId), (RALRANORLeaveExtension)2);
                        updatedRecords++;
                    }
                }
            }

            Global.info(PredefinedFunctions.strfmt("%1 - %2", new object[] { totalRecords, updatedRecords }));

            if (cqm != null)
            {
                xppPrePostArgs.setArg("_args",  _args);
                xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                cqm.Invoke(xppPrePostArgs);
            }
        }
        finally
        {
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPatchLeaveExtensionDataUpdate.xpp", "Dynamics.AX.Application.RALRANORPatchLeaveExtensionDataUpdate::main", 44u);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPatchLeaveExtensionDataUpdate.main", 1, "Brivanor");
            }
        }
    }

    private System.Collections.Generic.Stack<int> getCallStack(string key)
    {
        if (callStacks == null)
            callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        System.Collections.Generic.Stack<int> result;
        if (callStacks.TryGetValue(key, out result))
        {
            return result;
        }
        result = new System.Collections.Generic.Stack<int>();
        callStacks.Add(key, result);
        return result;
    }
    private void removeCallStack(string key)
    {
        callStacks.Remove(key);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cqr()
    {
        return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPatchLeaveExtensionDataUpdate).TypeHandle.Value,1)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void cqs(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPatchLeaveExtensionDataUpdate).TypeHandle.Value,1),_value);
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPatchLeaveExtensionDataUpdate),(object)this);
        }
    }
}
}
