// The model's table MPLeaveTrans: the date of the worker's last leave addition, and the call stack of the period-start ticket balance.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveTrans
    {
        /// <summary>
        /// The date of the latest transaction that added balance (positive units) to the worker's
        /// leave type; the null date when there is none.
        /// </summary>
        public static Date getLastLeaveAdditionDateImpl(long worker, string leaveType)
        {
            MPLeaveTrans leaveTrans = new MPLeaveTrans();
            leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");
            leaveTrans.Find(leaveTrans.__tablehandle());
            leaveTrans.FirstOnly();
            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, __k_Worker_ID), new valueNode(worker), 18);
            binNode leaveTypeMatch = PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, __k_MPLeaveTypeId_ID), new valueNode(leaveType), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, __k_NumOfUnits_ID), new valueNode(0m), 20), 13), leaveTrans);
            FieldList orderBy = new FieldList();
            orderBy.Add(__k_TransDate_ID, 1);
            leaveTrans.Order(orderBy);
            leaveTrans.EndFind();
            return leaveTrans.TransDate;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPerioidStartTicketBalanceCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 917));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetPerioidStartTicketBalanceCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 917), _value);
        }
    }
}
