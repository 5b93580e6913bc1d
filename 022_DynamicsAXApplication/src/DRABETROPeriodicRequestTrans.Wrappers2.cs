// Chain-of-command wrappers of the table DRABETROPeriodicRequestTrans for findRecId, updateLineTotals, isMandatoryAttachment and checkMandaotoryAttachmeent, with the setter of the session stack that findRecId shares with its runner: they run the registered extensions through the helper, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Stores the given stack, or null, in the session under a key built from this type's
        /// handle and the number 1; findRecId calls it both to create the stack and to clear it.
        /// </summary>
        public static void kwm(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicRequestTrans).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [DebuggerHidden]
        public static DRABETROPeriodicRequestTrans findRecId([In] long _recId)
        {
            // The one-argument form passes a as true, so findRecId(5) looks up record 5 with
            // _forUpdate false.
            return DRABETROPeriodicRequestTrans.findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static DRABETROPeriodicRequestTrans findRecId([In] long _recId, [In] bool _forUpdate)
        {
            // The two-argument form passes a as false, so findRecId(5, true) keeps _forUpdate
            // true.
            return DRABETROPeriodicRequestTrans.findRecId(_recId, _forUpdate, false);
        }

        [DebuggerHidden]
        public static DRABETROPeriodicRequestTrans findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool a)
        {
            // When a is true, _forUpdate is set to false before either path runs, so findRecId(5,
            // true, true) hands false on to kuy or oln.
            if (a)
            {
                _forUpdate = false;
            }
            // With no registered extension the call goes straight to kuy with the adjusted
            // arguments, and the session stack is left as it is.
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.findRecIdList.Count <= 0)
            {
                return DRABETROPeriodicRequestTrans.kuy(_recId, _forUpdate, a);
            }
            try
            {
                // When kwl gives null, a new stack is stored through kwm before the push.
                if (kwl() == null)
                {
                    kwm(new Stack<int>());
                }
                kwl().Push(0);
                // The helper call runs while the pushed entry is outstanding; the finally removes
                // that entry whether oln returns or throws.
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.oln(null, _recId, _forUpdate, a);
            }
            finally
            {
                kwl().Pop();
                if (kwl().Count <= 0)
                {
                    // When the last entry is popped, kwm stores null, so the next extended call
                    // starts again from the null check above.
                    kwm(null);
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateLineTotals()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.updateLineTotalsList.Count <= 0)
            {
                // The method returns nothing, so the direct path calls kvj and returns early to
                // skip the helper branch.
                this.kvj();
                return;
            }
            // This is the same bracket as the other instance wrappers: the stack kwj gives for
            // this method name holds one entry for the length of the helper call, and kwk runs
            // with the name once that stack is empty again.
            Stack<int> activeCoCFlags = this.kwj("updateLineTotals");
            activeCoCFlags.Push(0);
            try
            {
                DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.oly(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("updateLineTotals");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool isMandatoryAttachment()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.kvp();
            }
            Stack<int> activeCoCFlags = this.kwj("isMandatoryAttachment");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.ome(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("isMandatoryAttachment");
                }
            }
        }

        [DebuggerHidden]
        public virtual bool checkMandaotoryAttachmeent()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.checkMandaotoryAttachmeentList.Count <= 0)
            {
                return this.kvr();
            }
            Stack<int> activeCoCFlags = this.kwj("checkMandaotoryAttachmeent");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.omg(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("checkMandaotoryAttachmeent");
                }
            }
        }
    }
}
