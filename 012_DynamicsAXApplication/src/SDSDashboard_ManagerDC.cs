/*
 * Carries eleven integer counts for a manager dashboard as a serializable data contract. Callers
 * create instances through construct or getManagerDashboard, and they read or change each count
 * through its matching parm method. The class only stores the numbers it is given: no count is
 * computed, checked or derived from another.
 */
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Both the WCF DataContract and the Dynamics AX data contract attribute give the type the name
    /// "Dashboard Manager", and each parm method's DataMember attribute supplies its member name.
    /// </summary>
    [DataContract(Name = "Dashboard Manager")]
    [Attributes.DataContract("Dashboard Manager")]
    [InternalUseOnlyAttribute]
    public class SDSDashboard_ManagerDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The fields default to 0, so any count that is never set serializes as zero.
        /// </summary>
        public int totalApproval;
        public int leaveApproval;
        public int generalApproval;
        public int excuseApproval;
        public int loanApproval;
        public int eosApproval;
        public int businessTripApproval;
        public int disciplinary;
        public int transferWorker;
        public int incentive;
        public int recruit;

        /// <summary>
        /// The constructor is protected, so outside code cannot call new on this class and must use
        /// construct or a subclass instead.
        /// </summary>
        protected SDSDashboard_ManagerDC()
        {
        }

        /// <summary>
        /// Each parm method works as both getter and setter. With no argument or null, it returns
        /// the stored value unchanged. With a value, it stores that value first and then returns
        /// it, so parmtransferWorker(5) returns 5 and a later parmtransferWorker() also returns 5.
        /// </summary>
        [Attributes.DataMember("Count TransferWorker ")]
        public virtual int parmtransferWorker(int? _transferWorker = null)
        {
            if (_transferWorker.HasValue)
            {
                transferWorker = _transferWorker.Value;
            }
            return transferWorker;
        }

        [Attributes.DataMember("Count Disciplinary ")]
        public virtual int parmdisciplinary(int? _disciplinary = null)
        {
            if (_disciplinary.HasValue)
            {
                disciplinary = _disciplinary.Value;
            }
            return disciplinary;
        }

        [Attributes.DataMember("Count Incentive ")]
        public virtual int parmincentive(int? _incentive = null)
        {
            if (_incentive.HasValue)
            {
                incentive = _incentive.Value;
            }
            return incentive;
        }

        [Attributes.DataMember("Count Recruit ")]
        public virtual int parmrecruit(int? _recruit = null)
        {
            if (_recruit.HasValue)
            {
                recruit = _recruit.Value;
            }
            return recruit;
        }

        [Attributes.DataMember("Count BusinessTripApproval ")]
        public virtual int parmBusinessTripApproval(int? _businessTripApproval = null)
        {
            if (_businessTripApproval.HasValue)
            {
                businessTripApproval = _businessTripApproval.Value;
            }
            return businessTripApproval;
        }

        [Attributes.DataMember("Count EndOfServiceApproval ")]
        public virtual int parmEosApproval(int? _eosApproval = null)
        {
            if (_eosApproval.HasValue)
            {
                eosApproval = _eosApproval.Value;
            }
            return eosApproval;
        }

        [Attributes.DataMember("Count ExcuseApproval ")]
        public virtual int parmExcuseApproval(int? _excuseApproval = null)
        {
            if (_excuseApproval.HasValue)
            {
                excuseApproval = _excuseApproval.Value;
            }
            return excuseApproval;
        }

        [Attributes.DataMember("Count GeneralApproval ")]
        public virtual int parmGeneralApproval(int? _generalApproval = null)
        {
            if (_generalApproval.HasValue)
            {
                generalApproval = _generalApproval.Value;
            }
            return generalApproval;
        }

        [Attributes.DataMember("Count LeaveApproval ")]
        public virtual int parmLeaveApproval(int? _leaveApproval = null)
        {
            if (_leaveApproval.HasValue)
            {
                leaveApproval = _leaveApproval.Value;
            }
            return leaveApproval;
        }

        [Attributes.DataMember("Count LoanApproval ")]
        public virtual int parmLoanApproval(int? _loanApproval = null)
        {
            if (_loanApproval.HasValue)
            {
                loanApproval = _loanApproval.Value;
            }
            return loanApproval;
        }

        /// <summary>
        /// totalApproval is set on its own like the other counts and is not the sum of them. A
        /// caller may pass a total of 10 with leave and loan at 3 each, and the contract keeps all
        /// three values as given.
        /// </summary>
        [Attributes.DataMember("Count TotalApproval ")]
        public virtual int parmTotalApproval(int? _totalApproval = null)
        {
            if (_totalApproval.HasValue)
            {
                totalApproval = _totalApproval.Value;
            }
            return totalApproval;
        }

        /// <summary>
        /// This is the single place where an instance is created. Both getManagerDashboard and any
        /// outside caller go through it.
        /// </summary>
        public static SDSDashboard_ManagerDC construct()
        {
            return new SDSDashboard_ManagerDC();
        }

        /// <summary>
        /// The arguments are matched to the counts by position, and all eleven are plain int
        /// values. Swapping two arguments at a call site therefore compiles without error but
        /// stores each value in the wrong count.
        /// </summary>
        public static SDSDashboard_ManagerDC getManagerDashboard(int _totalApproval, int _leaveApproval, int _generalApproval, int _excuseApproval, int _loanApproval, int _eosApproval, int _businessTripApproval, int _disciplinary, int _transferWorker, int _incentive, int _recruit)
        {
            SDSDashboard_ManagerDC _ManagerDashboard = SDSDashboard_ManagerDC.construct();

            // Each call passes a non-null int, so every setter stores its value. The order of the
            // calls has no effect, because each call writes only its own field.
            _ManagerDashboard.parmTotalApproval(_totalApproval);
            _ManagerDashboard.parmLeaveApproval(_leaveApproval);
            _ManagerDashboard.parmGeneralApproval(_generalApproval);
            _ManagerDashboard.parmExcuseApproval(_excuseApproval);
            _ManagerDashboard.parmLoanApproval(_loanApproval);
            _ManagerDashboard.parmEosApproval(_eosApproval);
            _ManagerDashboard.parmBusinessTripApproval(_businessTripApproval);
            _ManagerDashboard.parmdisciplinary(_disciplinary);
            _ManagerDashboard.parmtransferWorker(_transferWorker);
            _ManagerDashboard.parmincentive(_incentive);
            _ManagerDashboard.parmrecruit(_recruit);

            return _ManagerDashboard;
        }
    }
}
