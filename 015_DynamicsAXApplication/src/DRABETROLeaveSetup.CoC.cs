// Chain-of-command state of the table DRABETROLeaveSetup: the extension lists, the per-method and static call stacks, the pre and post event delegates, and the entry points of find and of the methods its extensions wrap.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveSetup : Common
    {
        public partial class DRABETROLeaveSetupCoCHelper
        {
            /// <summary>
            /// Each extension list here is paired with a Type list of the same name plus TypeList.
            /// The initial capacity of 4 only presizes the backing array, since List grows past it.
            /// </summary>
            public static System.Collections.Generic.List<bdl> validateFieldList = new System.Collections.Generic.List<bdl>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// findList is the only extension list without a Type list, matching the static find,
            /// which has no record whose type could be checked.
            /// </summary>
            public static System.Collections.Generic.List<bdm> findList = new System.Collections.Generic.List<bdm>(4);
            public static System.Collections.Generic.List<bdn> getTranslatedTextList = new System.Collections.Generic.List<bdn>(4);
            public static System.Collections.Generic.List<System.Type> getTranslatedTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdo> dispLeaveBalanceAsOfList = new System.Collections.Generic.List<bdo>(4);
            public static System.Collections.Generic.List<System.Type> dispLeaveBalanceAsOfTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdp> getConfrimationTextEnList = new System.Collections.Generic.List<bdp>(4);
            public static System.Collections.Generic.List<System.Type> getConfrimationTextEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdq> getConfrimationTextArList = new System.Collections.Generic.List<bdq>(4);
            public static System.Collections.Generic.List<System.Type> getConfrimationTextArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdr> dispMPRemovePublicHolidaysList = new System.Collections.Generic.List<bdr>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemovePublicHolidaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bds> dispMPRemoveWeekendOnReturnList = new System.Collections.Generic.List<bds>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemoveWeekendOnReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdt> dispMPRemoveFirstWeekendList = new System.Collections.Generic.List<bdt>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemoveFirstWeekendTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdu> dispMPMaxLeaveNegBalanceList = new System.Collections.Generic.List<bdu>(4);
            public static System.Collections.Generic.List<System.Type> dispMPMaxLeaveNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdv> dispMPMaxLeaveEncashmentNegBalanceList = new System.Collections.Generic.List<bdv>(4);
            public static System.Collections.Generic.List<System.Type> dispMPMaxLeaveEncashmentNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdw> dispMPWorkCalendarList = new System.Collections.Generic.List<bdw>(4);
            public static System.Collections.Generic.List<System.Type> dispMPWorkCalendarTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdx> getMaxTicketNegBalanceList = new System.Collections.Generic.List<bdx>(4);
            public static System.Collections.Generic.List<System.Type> getMaxTicketNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdy> getMaxTicketEncashmentNegBalanceList = new System.Collections.Generic.List<bdy>(4);
            public static System.Collections.Generic.List<System.Type> getMaxTicketEncashmentNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdz> showTicketBalanceControlsList = new System.Collections.Generic.List<bdz>(4);
            public static System.Collections.Generic.List<System.Type> showTicketBalanceControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bea> mandatoryAttachmentSupportsList = new System.Collections.Generic.List<bea>(4);
            public static System.Collections.Generic.List<System.Type> mandatoryAttachmentSupportsTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// modifiedField and validateField have lists here but no wrapper in this part of the
            /// class. Their pre and post delegates are declared as statics below.
            /// </summary>
            public static System.Collections.Generic.List<beb> modifiedFieldList = new System.Collections.Generic.List<beb>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        }

        /// <summary>
        /// Twelve pre/post delegate slots, declared static and so shared by every record of the
        /// table in the application domain.
        /// </summary>
        public static XppPrePostDelegate jom;
        public static XppPrePostDelegate jon;
        public static XppPrePostDelegate joo;
        public static XppPrePostDelegate jop;
        public static XppPrePostDelegate joq;
        public static XppPrePostDelegate jor;
        public static XppPrePostDelegate jos;
        public static XppPrePostDelegate jot;
        public static XppPrePostDelegate jou;
        public static XppPrePostDelegate jov;
        public static XppPrePostDelegate jow;
        public static XppPrePostDelegate jox;
        /// <summary>
        /// Static event slots for find and validateField, likewise shared by all records rather
        /// than held per instance.
        /// </summary>
        public static XppPrePostDelegate find_PreDelegate;
        public static XppPrePostDelegate find_PostDelegate;
        public static XppPrePostDelegate validateField_PreDelegate;
        public static XppPrePostDelegate validateField_PostDelegate;

        /// <summary>
        /// Per-record map from a wrapped method's name to its stack of chain positions. It is
        /// created lazily by jpq, and each entry is dropped by jpr once its stack empties, so a
        /// record with no call in progress holds no entries.
        /// </summary>
        private Dictionary<string, Stack<int>> joy;

        /// <summary>
        /// Returns the stack for the given method name, creating the dictionary and an empty stack
        /// on first use. A re-entrant call of the same method on the same record gets the same
        /// stack and pushes its own position on top, so the outer call's position survives
        /// underneath.
        /// </summary>
        private Stack<int> jpq(string _x)
        {
            if (this.joy == null) this.joy = new Dictionary<string, Stack<int>>();
            Stack<int> _x_e;
            if (this.joy.TryGetValue(_x, out _x_e)) return _x_e;
            _x_e = new Stack<int>();
            this.joy.Add(_x, _x_e);
            return _x_e;
        }

        /// <summary>
        /// Assumes joy already exists. In the wrappers below it runs only after jpq has returned a
        /// stack, which creates the dictionary if needed.
        /// </summary>
        private void jpr(string _x) { this.joy.Remove(_x); }

        /// <summary>
        /// find is static, so it has no per-record dictionary. Its chain positions live instead in
        /// session-scoped static storage, keyed by this table's type handle and the fixed slot 1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindChainIndexStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveSetup).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack under the same session key the getter reads. Passing null clears the
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindChainIndexStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveSetup).TypeHandle.Value, 1), _value);
        }

        [DebuggerHidden]
        public static DRABETROLeaveSetup find(string _leaveTypeId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // When the flag says _forUpdate was not supplied, the passed value is ignored and
            // forced to false. For example, find("A") reaches here as ("A", false, true) and keeps
            // false. find("A", true) arrives as ("A", true, false) and keeps true.
            if (true == _forUpdateIsDefault)
                _forUpdate = false;
            // With no find extensions registered, no stack is touched and findStandard answers
            // directly.
            if (DRABETROLeaveSetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    // The session stack is created on the first outer call. A nested find during
                    // the chain reuses it, pushing its own 0 so that inner call starts again from
                    // the first extension.
                    if (getFindChainIndexStack() == null)
                    {
                        setFindChainIndexStack(new Stack<int>());
                    }
                    getFindChainIndexStack().Push(0);
                    // The instance argument is null because find is static. For the same reason
                    // findList has no companion Type list to filter by.
                    return DRABETROLeaveSetupCoCHelper.find(null, _leaveTypeId, _forUpdate, _forUpdateIsDefault);
                }
                finally
                {
                    // Runs even when an extension throws. Once the last position is popped the
                    // slot is reset to null. For example, an outer find pushes [0] and a nested
                    // find makes it [0,0]. The inner finally leaves [0], and the outer finally
                    // empties it and clears the slot.
                    getFindChainIndexStack().Pop();
                    if (getFindChainIndexStack().Count <= 0)
                    {
                        setFindChainIndexStack(null);
                    }
                }
            }
            return findStandard(_leaveTypeId, _forUpdate, _forUpdateIsDefault);
        }

        /// <summary>
        /// The flag is left unset here, so the three-argument find treats it as defaulted and reads
        /// with _forUpdate false.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROLeaveSetup find(string _leaveTypeId)
        {
            return find(_leaveTypeId, false, true);
        }

        /// <summary>
        /// An explicitly passed _forUpdate is marked as not defaulted, so it is honoured as given.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROLeaveSetup find(string _leaveTypeId, bool _forUpdate)
        {
            return find(_leaveTypeId, _forUpdate, false);
        }

        [DebuggerHidden]
        public string getTranslatedText()
        {
            // With no extensions registered, jpb is called directly and no stack entry is created.
            if (DRABETROLeaveSetupCoCHelper.getTranslatedTextList.Count <= 0)
            {
                return jpb();
            }
            // Declared outside the try so the finally block can reach it.
            Stack<int> callStack = null;
            try
            {
                // The stack is per record and per method name. Pushing 0 starts this call at the
                // first registered extension.
                callStack = jpq("getTranslatedText");
                callStack.Push(0);
                return DRABETROLeaveSetupCoCHelper.getTranslatedText(this);
            }
            finally
            {
                // Removes this call's position. Dropping the entry when empty keeps a finished
                // call from leaving a stale position for the next call on this record.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("getTranslatedText");
                }
            }
        }

        /// <summary>
        /// Same wrapper shape as getTranslatedText. Without extensions,
        /// getMaxTicketNegBalanceStandard supplies the value.
        /// </summary>
        [DebuggerHidden]
        public decimal getMaxTicketNegBalance()
        {
            if (DRABETROLeaveSetupCoCHelper.getMaxTicketNegBalanceList.Count <= 0)
            {
                return getMaxTicketNegBalanceStandard();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jpq("getMaxTicketNegBalance");
                callStack.Push(0);
                return DRABETROLeaveSetupCoCHelper.getMaxTicketNegBalance(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("getMaxTicketNegBalance");
                }
            }
        }

        /// <summary>
        /// Follows the same pattern, with its own stack key so its chain position is independent of
        /// getMaxTicketNegBalance on the same record.
        /// </summary>
        [DebuggerHidden]
        public decimal getMaxTicketEncashmentNegBalance()
        {
            if (DRABETROLeaveSetupCoCHelper.getMaxTicketEncashmentNegBalanceList.Count <= 0)
            {
                return getMaxTicketEncashmentNegBalanceStandard();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jpq("getMaxTicketEncashmentNegBalance");
                callStack.Push(0);
                return DRABETROLeaveSetupCoCHelper.getMaxTicketEncashmentNegBalance(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("getMaxTicketEncashmentNegBalance");
                }
            }
        }

        /// <summary>
        /// Same pattern. With no extensions, showTicketBalanceControlsStandard decides the result.
        /// </summary>
        [DebuggerHidden]
        public bool showTicketBalanceControls()
        {
            if (DRABETROLeaveSetupCoCHelper.showTicketBalanceControlsList.Count <= 0)
            {
                return showTicketBalanceControlsStandard();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jpq("showTicketBalanceControls");
                callStack.Push(0);
                return DRABETROLeaveSetupCoCHelper.showTicketBalanceControls(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("showTicketBalanceControls");
                }
            }
        }

        /// <summary>
        /// Same pattern. _nature is passed unchanged to the standard method or to the helper's
        /// chain, whichever runs.
        /// </summary>
        [DebuggerHidden]
        public bool mandatoryAttachmentSupports(DRABETROLeaveReqNature _nature)
        {
            if (DRABETROLeaveSetupCoCHelper.mandatoryAttachmentSupportsList.Count <= 0)
            {
                return mandatoryAttachmentSupportsStandard(_nature);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jpq("mandatoryAttachmentSupports");
                callStack.Push(0);
                return DRABETROLeaveSetupCoCHelper.mandatoryAttachmentSupports(this, _nature);
            }
            finally
            {
                // The pop and cleanup run even if the standard method or an extension throws. This
                // keeps the stack balanced for later calls on this record.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("mandatoryAttachmentSupports");
                }
            }
        }
    }
}
