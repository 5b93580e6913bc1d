// Chain-of-command wrappers of the service methods submitNonPeriodicNatureRequestToWF and editPeriodicRequest of SDSPeriodicRequestServices, whose bodies are git and gjc.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Leaving out the language passes true as the last argument, so the five-argument overload
        /// replaces the null language with "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC submitNonPeriodicNatureRequestToWF(long _transRecId, long _workerRecId, string _dataAreaid)
        {
            return submitNonPeriodicNatureRequestToWF(_transRecId, _workerRecId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passes false, so the given language is kept as it is, null included.
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC submitNonPeriodicNatureRequestToWF(long _transRecId, long _workerRecId, string _dataAreaid, string _LanguageId)
        {
            return submitNonPeriodicNatureRequestToWF(_transRecId, _workerRecId, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSCreateEditDC submitNonPeriodicNatureRequestToWF([In] long _transRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // The flag a is true for the shorter overload or an explicit true. It forces "en-us"
            // and is also passed on unchanged to git or nep.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // When the helper's list has no entries, the body git runs directly and no stack is
            // created.
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.submitNonPeriodicNatureRequestToWFList.Count <= 0)
            {
                return this.git(_transRecId, _workerRecId, _dataAreaid, _LanguageId, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Each call pushes one entry on this instance's stack for the method, so the count
                // is the nesting depth of wrapped calls on this object.
                callStack = this.gjx("submitNonPeriodicNatureRequestToWF");
                callStack.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nep(this, _transRecId, _workerRecId, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The finally block pops even when nep throws, and only the outermost call, whose
                // pop leaves zero, removes the stack. For example, a nested call pushes to 2, pops
                // back to 1 and keeps the entry, then the outer pop reaches 0 and removes it.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gjy("submitNonPeriodicNatureRequestToWF");
                }
            }
        }

        /// <summary>
        /// Same default-language rule as submitNonPeriodicNatureRequestToWF: true here makes the
        /// full overload use "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC editPeriodicRequest(SDSPeriodicRequestDC _contract, SDSPeriodicRequestNature _periodicRequestNature, string _dataAreaid)
        {
            return editPeriodicRequest(_contract, _periodicRequestNature, _dataAreaid, default(string), true);
        }

        [DebuggerHidden]
        public SDSCreateEditDC editPeriodicRequest(SDSPeriodicRequestDC _contract, SDSPeriodicRequestNature _periodicRequestNature, string _dataAreaid, string _LanguageId)
        {
            return editPeriodicRequest(_contract, _periodicRequestNature, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSCreateEditDC editPeriodicRequest([In] SDSPeriodicRequestDC _contract, [In] SDSPeriodicRequestNature _periodicRequestNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // Same dispatch as above: gjc runs directly when the helper list is empty, otherwise
            // ney runs under the stack keyed "editPeriodicRequest". That stack is kept apart from
            // the other method's stack.
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.editPeriodicRequestList.Count <= 0)
            {
                return this.gjc(_contract, _periodicRequestNature, _dataAreaid, _LanguageId, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.gjx("editPeriodicRequest");
                callStack.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.ney(this, _contract, _periodicRequestNature, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gjy("editPeriodicRequest");
                }
            }
        }
    }
}
