/*
 * Routes several form methods through chains of registered handlers before the form's own logic
 * runs. Each static helper method reads a Stack<int> for its method name from stackVar and uses
 * the top value as a cursor into a delegate list. It skips entries whose registered type is
 * neither the form's runtime type nor a base of it, moves the cursor past the chosen entry and
 * calls that delegate. When there is no stack, no list or no matching entry left, the matching
 * ...Core method runs instead. The second part declares designer data-source and control fields,
 * and two properties that look up the edit and view groups by name.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    
    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        /// <summary>
        /// Delegate types for the handler lists used below. Each receives the form instance;
        /// refreshEssPersonalInfoDelegate also gets the record, and numberSequenceDelegate returns
        /// a NumberSeqFormHandler.
        /// </summary>
        public delegate void closeDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void datasourceActivatedDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void initDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate NumberSeqFormHandler numberSequenceDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void refreshEssPersonalInfoDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance, Microsoft.Dynamics.Ax.Xpp.Common _record);
        public delegate void enableFieldsOnTypeDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void activateDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void refreshAddressTabDelegate(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance);

        /// <summary>
        /// Data object nested in the form that holds two references to the form, both hidden from
        /// the debugger.
        /// </summary>
        private class TypeControl : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _element;
        }

        public partial class MPPersonalInfoEssPersonalContactEntryCoCHelper
        {
            /// <summary>
            /// Calls the next handler in refreshEssPersonalInfoList that applies to this form's
            /// type, or refreshEssPersonalInfoCore when none is left.
            /// </summary>
            [DebuggerHidden]
            public static void refreshEssPersonalInfo(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance, Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                // The stack belongs to this method name, and its top is where the next search
                // starts. A handler that calls this method again therefore resumes after itself
                // instead of running twice.
                Stack<int> mutex = _instance.stackVar("refreshEssPersonalInfo");
                // A null stack, a null list or an empty stack skips every handler and goes
                // straight to refreshEssPersonalInfoCore.
                if (mutex != null && refreshEssPersonalInfoList != null && mutex.Count != 0)
                {
                    int index;
                    // Example: top is 0, the type list is [A, B, C] and the form derives from B. A
                    // fails and index stops at 1, so the top becomes 2 and handler 1 runs. A later
                    // call starts at 2; C fails, index reaches 3, the top is set to 3 and the core
                    // runs.
                    if ((index = mutex.Peek()) < refreshEssPersonalInfoList.Count)
                    {
                        while (index < refreshEssPersonalInfoTypeList.Count && !(_instance.GetType().Equals(refreshEssPersonalInfoTypeList[index]) || _instance.GetType().IsSubclassOf(refreshEssPersonalInfoTypeList[index]))) index++;
                        // With no match left, the cursor is stored at the end so later calls fail
                        // the check above and go to the core at once. Otherwise the cursor moves
                        // past the chosen handler before the handler is called, and the core is
                        // not run here.
                        if (index >= refreshEssPersonalInfoList.Count) { mutex.Pop(); mutex.Push(index); }
                        else { Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry.refreshEssPersonalInfoDelegate _delegate = refreshEssPersonalInfoList[index]; Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry form = _instance; Microsoft.Dynamics.Ax.Xpp.Common record = _record; Stack<int> stack = mutex; stack.Pop(); stack.Push(index + 1); _delegate(form, record); return; }
                    }
                }
                // Reached only when no handler was called in this invocation.
                _instance.refreshEssPersonalInfoCore(_record);
            }

            /// <summary>
            /// Same cursor-driven dispatch as refreshEssPersonalInfo, over initList and
            /// initTypeList, ending in initCore.
            /// </summary>
            [DebuggerHidden]
            public static void init(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance)
            {
                Stack<int> mutex = _instance.stackVar("init");
                if (mutex != null && initList != null && mutex.Count != 0)
                {
                    int index;
                    if ((index = mutex.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index]))) index++;
                        // The cursor is moved before the delegate runs, so a handler that calls
                        // init again continues with the next entry.
                        if (index >= initList.Count) { mutex.Pop(); mutex.Push(index); }
                        else { Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry.initDelegate _delegate = initList[index]; Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry form = _instance; Stack<int> stack = mutex; stack.Pop(); stack.Push(index + 1); _delegate(form); return; }
                    }
                }
                _instance.initCore();
            }

            /// <summary>
            /// Same dispatch over closeList and closeTypeList, ending in closeCore when no
            /// applicable handler remains.
            /// </summary>
            [DebuggerHidden]
            public static void close(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance)
            {
                Stack<int> mutex = _instance.stackVar("close");
                if (mutex != null && closeList != null && mutex.Count != 0)
                {
                    int index;
                    if ((index = mutex.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count && !(_instance.GetType().Equals(closeTypeList[index]) || _instance.GetType().IsSubclassOf(closeTypeList[index]))) index++;
                        if (index >= closeList.Count) { mutex.Pop(); mutex.Push(index); }
                        else { Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry.closeDelegate _delegate = closeList[index]; Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry form = _instance; Stack<int> stack = mutex; stack.Pop(); stack.Push(index + 1); _delegate(form); return; }
                    }
                }
                _instance.closeCore();
            }
            
            /// <summary>
            /// Same dispatch over enableFieldsOnTypeList and enableFieldsOnTypeTypeList, falling
            /// back to enableFieldsOnTypeCore.
            /// </summary>
            [DebuggerHidden]
            public static void enableFieldsOnType(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance)
            {
                Stack<int> mutex = _instance.stackVar("enableFieldsOnType");
                if (mutex != null && enableFieldsOnTypeList != null && mutex.Count != 0)
                {
                    int index;
                    if ((index = mutex.Peek()) < enableFieldsOnTypeList.Count)
                    {
                        while (index < enableFieldsOnTypeTypeList.Count && !(_instance.GetType().Equals(enableFieldsOnTypeTypeList[index]) || _instance.GetType().IsSubclassOf(enableFieldsOnTypeTypeList[index]))) index++;
                        if (index >= enableFieldsOnTypeList.Count) { mutex.Pop(); mutex.Push(index); }
                        else { Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry.enableFieldsOnTypeDelegate _delegate = enableFieldsOnTypeList[index]; Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry form = _instance; Stack<int> stack = mutex; stack.Pop(); stack.Push(index + 1); _delegate(form); return; }
                    }
                }
                _instance.enableFieldsOnTypeCore();
            }

            /// <summary>
            /// Same dispatch over refreshAddressTabList and refreshAddressTabTypeList, falling back
            /// to refreshAddressTabCore.
            /// </summary>
            [DebuggerHidden]
            public static void refreshAddressTab(Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry _instance)
            {
                Stack<int> mutex = _instance.stackVar("refreshAddressTab");
                if (mutex != null && refreshAddressTabList != null && mutex.Count != 0)
                {
                    int index;
                    if ((index = mutex.Peek()) < refreshAddressTabList.Count)
                    {
                        while (index < refreshAddressTabTypeList.Count && !(_instance.GetType().Equals(refreshAddressTabTypeList[index]) || _instance.GetType().IsSubclassOf(refreshAddressTabTypeList[index]))) index++;
                        if (index >= refreshAddressTabList.Count) { mutex.Pop(); mutex.Push(index); }
                        else { Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry.refreshAddressTabDelegate _delegate = refreshAddressTabList[index]; Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry form = _instance; Stack<int> stack = mutex; stack.Pop(); stack.Push(index + 1); _delegate(form); return; }
                    }
                }
                _instance.refreshAddressTabCore();
            }
        }
    }
}

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        /// <summary>
        /// Delegate types for the CreateEssRecord and EnabledisableSubmitBtns handlers; both take
        /// only the form instance.
        /// </summary>
        public delegate void CreateEssRecordDelegate(MPPersonalInfoEssPersonalContactEntry _instance);
        public delegate void EnabledisableSubmitBtnsDelegate(MPPersonalInfoEssPersonalContactEntry _instance);

        // Designer members, set by __InitMember.
        private MPPersonalInfoEssDataSource MPPersonalInfoEss_ds;
        /// <summary>
        /// Typed data sources beside MPPersonalInfoEss_ds; the fields after them hold instances of
        /// the named control classes.
        /// </summary>
        private MPPersonalInfoEssAddressDataSource MPPersonalInfoEssAddress_ds;
        private MPPersonalInfoEssContactDataSource MPPersonalInfoEssContact_ds;
        private DocuRefDataSource DocuRef_ds;
        private RelatioinshipTypeDescription aej;
        private UploadDocumentCopy1 aek;
        private RemoveDocumentCopy1 ael;
        private UploadDocument aem;
        private RemoveDocument aen;
        private SubmitButton aeo;
        private ResubmitButton aep;
        private OKCmdButton aeq;
        private OkBtn aer;

        // The edit and view groups of the design, read by name.
        public FormControl editGroup
        {
            // Resolves the id from the control name on each read and returns that control, so the
            // form keeps no cached reference.
            get { return this.control(this.controlId("editGroup")); }
        }

        public FormControl viewGroup
        {
            // Same by-name lookup, for viewGroup.
            get { return this.control(this.controlId("viewGroup")); }
        }
    }
}
