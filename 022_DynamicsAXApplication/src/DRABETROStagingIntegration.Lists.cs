// DRABETROStagingIntegration: the hook lists that the dispatchers of its chain-of-command helper walk, and the
// session stacks that keep their positions.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        public partial class DRABETROStagingIntegrationCoCHelper
        {
            /// <summary>
            /// Each list starts empty, and the 4 passed to its constructor is only an initial
            /// capacity, so a fifth registration grows the list instead of failing. Under the
            /// dispatch pattern shown in nbh, an empty list makes every call fall straight through
            /// to the base method.
            /// </summary>
            public static List<DRABETROStagingIntegration.acj> dependentInfo_Version2List = new List<DRABETROStagingIntegration.acj>(4);
            /// <summary>
            /// The lists are static, so all instances of DRABETROStagingIntegration share one set
            /// of registrations; only the stack positions below are read and written through
            /// session state.
            /// </summary>
            public static List<DRABETROStagingIntegration.ack> dependentInfo_Version3List = new List<DRABETROStagingIntegration.ack>(4);
            public static List<DRABETROStagingIntegration.acl> identificationList = new List<DRABETROStagingIntegration.acl>(4);
            public static List<DRABETROStagingIntegration.acm> inquiry_eosBalanceList = new List<DRABETROStagingIntegration.acm>(4);
            public static List<DRABETROStagingIntegration.acn> Inquiry_LoanList = new List<DRABETROStagingIntegration.acn>(4);
            public static List<DRABETROStagingIntegration.aco> payrollInquiry_LoanList = new List<DRABETROStagingIntegration.aco>(4);
            /// <summary>
            /// Under the nbh pattern the order of entries is the order the handlers run, since the
            /// stack position starts at 0 and moves up by one per handler.
            /// </summary>
            public static List<DRABETROStagingIntegration.acp> Inquiry_TransactionList = new List<DRABETROStagingIntegration.acp>(4);
            public static List<DRABETROStagingIntegration.acq> InquiryBalanceList = new List<DRABETROStagingIntegration.acq>(4);
            public static List<DRABETROStagingIntegration.acr> payslipList = new List<DRABETROStagingIntegration.acr>(4);
            public static List<DRABETROStagingIntegration.acs> payslip_NewList = new List<DRABETROStagingIntegration.acs>(4);
            public static List<DRABETROStagingIntegration.act> personalInfoList = new List<DRABETROStagingIntegration.act>(4);
            /// <summary>
            /// Removing an entry while a chain is in progress shifts later indexes down, so under
            /// the nbh pattern a stored position could then skip a handler or reach the base method
            /// early.
            /// </summary>
            public static List<DRABETROStagingIntegration.acu> postTransactionGroupList = new List<DRABETROStagingIntegration.acu>(4);
        }

        /// <summary>
        /// Reads the stack kept in session state under a key built from the type handle of
        /// DRABETROStagingIntegration together with 907. The cast throws if something other than a
        /// Stack&lt;int&gt; is stored under that key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwt()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Writes under the same key as fwt, so the two form one getter and setter pair. In the
        /// pattern used by newTableFromRecord with hen and heo, a null read leads to a new stack
        /// stored through the setter, and null is written back only once the count drops to zero,
        /// so nested calls keep sharing one stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fwu(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 907), _value);
        }

        /// <summary>
        /// Pairs with fww on 908. Each pair uses its own number; if two pairs used the same number,
        /// two dispatch chains would share one stack and move each other's positions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Storing null clears this slot, so the next read through fwv gives null, which makes an
        /// nbh-style dispatcher skip its handlers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fww(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 908), _value);
        }

        /// <summary>
        /// Pairs with fwy on 909; the getter returns the stack object itself, so a Push or Pop on
        /// the result is seen by every later read in the session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 909));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fwy(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 909), _value);
        }

        /// <summary>
        /// Pairs with fxa on 910, built the same way as the other getters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxa(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 910), _value);
        }

        /// <summary>
        /// Pairs with fxc on 911; the type handle is converted to long before GetKey builds the key
        /// from it and the number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 911), _value);
        }

        /// <summary>
        /// Pairs with fxe on 912, following the same getter and setter pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 912));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxe(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 912), _value);
        }

        /// <summary>
        /// Pairs with fxg on 913.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 913));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxg(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 913), _value);
        }

        /// <summary>
        /// Pairs with fxo on 914; the names of this pair do not follow the letters of the pairs
        /// above, and only the matching number ties a getter to its setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 914));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxo(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 914), _value);
        }

        /// <summary>
        /// Pairs with fxq on 915. Nine pairs sit in this file beside twelve lists, so the number
        /// used, not the position in the file, ties a stack to its dispatcher.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 915));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 915), _value);
        }
    }
}
