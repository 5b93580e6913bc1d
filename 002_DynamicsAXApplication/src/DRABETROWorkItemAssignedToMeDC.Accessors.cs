/*
 * Getter and setter pairs for the purchase requisition id, the purchase order id, the flags read
 * as enabling the PO report and the request change, reject, approve and delegate actions, and the
 * show-data flag. Getters read the field directly. Setters store the argument and return the
 * stored value, except the show-data setter, which goes through parmShowDataImpl.
 */
namespace Dynamics.AX.Application
{
    // The parm accessors of DRABETROWorkItemAssignedToMeDC that no other piece holds: each sets the member when given a value and returns it.
    public partial class DRABETROWorkItemAssignedToMeDC
    {
        public string parmPurchReqId()
        {
            return this.purchReqId;
        }

        /// <summary>
        /// Setters store without any condition, so passing null or an empty string replaces the id.
        /// No chain of extensions is consulted here.
        /// </summary>
        public string parmPurchReqId(string _purchReqId)
        {
            this.purchReqId = _purchReqId;
            return this.purchReqId;
        }

        public string parmPurchId()
        {
            return this.purchId;
        }

        public string parmPurchId(string _purchId)
        {
            this.purchId = _purchId;
            return this.purchId;
        }

        public bool parmEnablePoReport()
        {
            return this.enablePoReport;
        }

        public bool parmEnablePoReport(bool _enablePoReport)
        {
            this.enablePoReport = _enablePoReport;
            return this.enablePoReport;
        }

        public bool parmEnableRequestChange()
        {
            return this.enableRequestChange;
        }

        public bool parmEnableRequestChange(bool _enableRequestChange)
        {
            this.enableRequestChange = _enableRequestChange;
            return this.enableRequestChange;
        }

        public bool parmEnableReject()
        {
            return this.enableReject;
        }

        public bool parmEnableReject(bool _enableReject)
        {
            this.enableReject = _enableReject;
            return this.enableReject;
        }

        public bool parmEnableApprove()
        {
            return this.enableApprove;
        }

        public bool parmEnableApprove(bool _enableApprove)
        {
            this.enableApprove = _enableApprove;
            return this.enableApprove;
        }

        public bool parmEnableDelegate()
        {
            return this.enableDelegate;
        }

        public bool parmEnableDelegate(bool _enableDelegate)
        {
            this.enableDelegate = _enableDelegate;
            return this.enableDelegate;
        }

        public bool parmShowData()
        {
            return this.showData;
        }

        /// <summary>
        /// Unlike the other setters, this one hands the value to parmShowDataImpl with true as the
        /// second argument and returns whatever that returns. The stored result is therefore
        /// decided there, not by a plain assignment.
        /// </summary>
        public bool parmShowData(bool _showData)
        {
            return this.parmShowDataImpl(_showData, true);
        }
    }
}
