// Methods of the table DRABETROExcuseRequest that its callers use, in the generated form: each runs the chain of registered extensions when there is one, else its body.
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// Runs each public entry point of the table either directly through its body method or
        /// through the chain of registered extensions. Most instance methods test their extension
        /// list in the CoC helper, push 0 onto a per-record call stack named after the method, hand
        /// control to a helper method, and pop in a finally block. The static find and findRecId do
        /// the same with stacks kept in session statics, read through kpu or kpw and written
        /// through kpv or kpx. Overloads with fewer arguments forward to one full form whose
        /// IsDefault flags fill in the omitted values before either path runs.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // An empty list means no extension is registered, so the call stack is never touched
            // and the body kmj runs directly.
            if (DRABETROExcuseRequestCoCHelper.allowDeleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("allowDelete");
                    // 0 is the list index the walk starts from. The helper's
                    // updateTimeCorrectionStatus walk reads its stack top as the next handler
                    // index and replaces it with index + 1.
                    stack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.allowDelete(this);
                }
                finally
                {
                    // Popping in finally unwinds the entry even when a handler throws. If a
                    // handler calls allowDelete again on the same record, that call pushes its own
                    // 0, and this pop brings back the outer walk's index. The stack is removed
                    // only when the outermost call ends.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("allowDelete");
                    }
                }
            }
            // The body runs here only when no extension is registered.
            return this.kmj();
        }

        [DebuggerHidden]
        public bool allowEdit()
        {
            if (DRABETROExcuseRequestCoCHelper.allowEditList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("allowEdit");
                    stack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.allowEdit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("allowEdit");
                    }
                }
            }
            // Without registered allowEdit extensions, kmk supplies the result.
            return this.kmk();
        }

        [DebuggerHidden]
        public bool canSubmit()
        {
            if (DRABETROExcuseRequestCoCHelper.canSubmitList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("canSubmit");
                    stack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.canSubmit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("canSubmit");
                    }
                }
            }
            // Without registered canSubmit extensions, kml supplies the result.
            return this.kml();
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (DRABETROExcuseRequestCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("modifiedField");
                    stack.Push(0);
                    DRABETROExcuseRequestCoCHelper.modifiedField(this, _fieldId);
                    // The explicit return keeps the body call knj below from running a second time
                    // after the chain has been dispatched.
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("modifiedField");
                    }
                }
            }
            this.knj(_fieldId);
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (DRABETROExcuseRequestCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("validateField");
                    stack.Push(0);
                    // The checked field id is passed through unchanged, so every handler sees the
                    // same field.
                    return DRABETROExcuseRequestCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("validateField");
                    }
                }
            }
            return this.knr(_fieldIdToCheck);
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (DRABETROExcuseRequestCoCHelper.validateDeleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("validateDelete");
                    stack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.validateDelete(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("validateDelete");
                    }
                }
            }
            // Without registered validateDelete extensions, knn supplies the result.
            return this.knn();
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // Because the IsDefault flag is true, the full form overwrites _calledFromDataSource
            // with false, whatever this call passes.
            return this.validateWrite(false, true);
        }

        [DebuggerHidden]
        public bool validateWrite(bool _calledFromDataSource)
        {
            // An IsDefault of false keeps the caller's value, so validateWrite(true) reaches the
            // chain with true.
            return this.validateWrite(_calledFromDataSource, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public bool validateWrite([In] bool _calledFromDataSource, [In, DefaultParameterValue(true)] bool _calledFromDataSourceIsDefault)
        {
            // The IsDefault flag is still forwarded to the chain and the body. A handler can
            // therefore tell an omitted argument from an explicit false.
            if (_calledFromDataSourceIsDefault)
            {
                _calledFromDataSource = false;
            }
            if (DRABETROExcuseRequestCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("validateWrite");
                    stack.Push(0);
                    return DRABETROExcuseRequestCoCHelper.validateWrite(this, _calledFromDataSource, _calledFromDataSourceIsDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("validateWrite");
                    }
                }
            }
            return this.knt(_calledFromDataSource, _calledFromDataSourceIsDefault);
        }

        [DebuggerHidden]
        public override void update()
        {
            if (DRABETROExcuseRequestCoCHelper.updateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getMethodCallStack("update");
                    stack.Push(0);
                    // update hands off to the helper method noe rather than one named after
                    // itself. Its stack is still keyed "update".
                    DRABETROExcuseRequestCoCHelper.noe(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("update");
                    }
                }
            }
            this.kol();
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static DRABETROExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault, [In, DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
        {
            // Omitted arguments become a plain read (_forUpdate false) with ConcurrencyModel.Auto.
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (_concurrencyModelIsDefault)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            // With no find extensions, knv runs at once and the session stack is neither created
            // nor changed.
            if (DRABETROExcuseRequestCoCHelper.findList.Count <= 0)
            {
                return DRABETROExcuseRequest.knv(_excuseReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }
            try
            {
                // The static stack sits in a session variable. It is created on the first extended
                // call, and set back to null below once the outermost call has popped its entry.
                if (DRABETROExcuseRequest.kpu() == null)
                {
                    DRABETROExcuseRequest.kpv(new Stack<int>());
                }
                DRABETROExcuseRequest.kpu().Push(0);
                // The instance argument is null because find is static.
                return DRABETROExcuseRequestCoCHelper.find(null, _excuseReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
            }
            finally
            {
                DRABETROExcuseRequest.kpu().Pop();
                if (DRABETROExcuseRequest.kpu().Count <= 0)
                {
                    DRABETROExcuseRequest.kpv(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROExcuseRequest find([In] string _excuseReqId)
        {
            // find("A") becomes find("A", false, Auto, true, true). Both flags are true, so both
            // defaults apply.
            return DRABETROExcuseRequest.find(_excuseReqId, false, ConcurrencyModel.Auto, true, true);
        }

        [DebuggerHidden]
        public static DRABETROExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate)
        {
            // Only the concurrency model is marked as omitted. _forUpdate keeps the caller's
            // value.
            return DRABETROExcuseRequest.find(_excuseReqId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [DebuggerHidden]
        public static DRABETROExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            // Both flags are false, so the caller's values reach the body or the chain unchanged.
            return DRABETROExcuseRequest.find(_excuseReqId, _forUpdate, _concurrencyModel, false, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static DRABETROExcuseRequest findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            // An omitted _forUpdate becomes false, which reads the record without locking it for
            // update.
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (DRABETROExcuseRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return DRABETROExcuseRequest.knw(_recId, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                // findRecId keeps its own session stack in slot 10, separate from find's slot 9. A
                // find nested inside a findRecId handler therefore does not disturb findRecId's
                // index.
                if (DRABETROExcuseRequest.kpw() == null)
                {
                    DRABETROExcuseRequest.kpx(new Stack<int>());
                }
                DRABETROExcuseRequest.kpw().Push(0);
                return DRABETROExcuseRequestCoCHelper.findRecId(null, _recId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                DRABETROExcuseRequest.kpw().Pop();
                if (DRABETROExcuseRequest.kpw().Count <= 0)
                {
                    DRABETROExcuseRequest.kpx(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROExcuseRequest findRecId([In] long _recId)
        {
            // findRecId(5) becomes findRecId(5, false, true), so the default of false is applied.
            return DRABETROExcuseRequest.findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static DRABETROExcuseRequest findRecId([In] long _recId, [In] bool _forUpdate)
        {
            // The explicit _forUpdate is kept because IsDefault is false.
            return DRABETROExcuseRequest.findRecId(_recId, _forUpdate, false);
        }

        public static void kpv(Stack<int> _value)
        {
            // The session key combines this type's handle with slot 9. Passing null clears the
            // slot, which is how find drops its stack after the outermost call.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 9), _value);
        }

        public static void kpx(Stack<int> _value)
        {
            // Slot 10 holds findRecId's stack, so it cannot collide with find's stack in slot 9.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 10), _value);
        }
    }
}
