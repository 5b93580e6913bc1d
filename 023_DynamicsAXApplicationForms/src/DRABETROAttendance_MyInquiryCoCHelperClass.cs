/*
 * Keeps the registered chain-of-command delegates for the form's init and run and walks them in
 * order, one per call, before falling through to initCore or runCore. The form's init and run push
 * a starting index onto a per-method stack. Each helper call reads the top index, skips delegates
 * whose type doesn't match this instance, moves the top past the chosen delegate and invokes it.
 * When no matching delegate remains, the core method runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROAttendance_MyInquiry
    {
        /// <summary>
        /// Delegate signature for init extensions; each receives the form instance.
        /// </summary>
        public delegate void DRABETROAttendance_MyInquiryCoCHelper_init_Delegate(DRABETROAttendance_MyInquiry _this);

        public delegate void DRABETROAttendance_MyInquiryCoCHelper_run_Delegate(DRABETROAttendance_MyInquiry _this);

        public class DRABETROAttendance_MyInquiryCoCHelper

        {
            /// <summary>
            /// Static lists shared by all instances: initList[i] pairs with initTypeList[i], whose
            /// type is the form class that delegate applies to. The run lists are paired the same
            /// way.
            /// </summary>
            public static List<DRABETROAttendance_MyInquiryCoCHelper_init_Delegate> initList = new List<DRABETROAttendance_MyInquiryCoCHelper_init_Delegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DRABETROAttendance_MyInquiryCoCHelper_run_Delegate> runList = new List<DRABETROAttendance_MyInquiryCoCHelper_run_Delegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void DRABETROAttendance_MyInquiryCoCHelper_init(DRABETROAttendance_MyInquiry instance)

            {

                Stack<Int32> _stack;
                // If another CoC extension is calling super() to execute form.init() then we need to skip consecuting CoC layers.
                _stack = instance.DRABETROAttendance_MyInquiryGetCoCStack("init");

                if (_stack != null && (DRABETROAttendance_MyInquiryCoCHelper.initList != null))
                {
                    if (_stack.Count > 0)
                    {
                        // Example with two matching delegates: top 0 picks delegate 0 and becomes
                        // 1, a later call at top 1 picks delegate 1 and becomes 2, and a call at
                        // top 2 fails idx < num and runs initCore.
                        Int32 idx = _stack.Peek();
                        Int32 num = initList.Count;

                        if (idx < num)
                        {
                            while (idx < initTypeList.Count)
                            {
                                // Stops at the first delegate registered for this instance's own
                                // type or one of its base types.
                                if (instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx < num)
                            {
                                _stack.Pop();
                                _stack.Push(idx);
                                DRABETROAttendance_MyInquiryCoCHelper_init_Delegate next = initList[idx];
                                var cocArg = instance;
                                // _stackCopy is the same stack object, so its top ends as idx + 1
                                // before the delegate runs.
                                var _stackCopy = _stack;
                                _stackCopy.Pop();
                                _stackCopy.Push(idx + 1);
                                next(cocArg);
                                return;
                            }

                            // No matching delegate is left, so the top keeps the scanned position
                            // and initCore runs below.
                            _stack.Pop();
                            _stack.Push(idx);
                        }
                    }
                }

                instance.initCore();
            }

            /// <summary>
            /// Same walk as init, over runList and runTypeList, ending in runCore.
            /// </summary>
            [DebuggerHidden]
            public static void DRABETROAttendance_MyInquiryCoCHelper_run(DRABETROAttendance_MyInquiry instance)

            {

                Stack<Int32> _stack;
                // If another CoC extension is calling super() to execute form.run() then we need to skip consecuting CoC layers.
                _stack = instance.DRABETROAttendance_MyInquiryGetCoCStack("run");

                if (_stack != null && (DRABETROAttendance_MyInquiryCoCHelper.runList != null))
                {
                    if (_stack.Count > 0)
                    {
                        Int32 idx = _stack.Peek();
                        Int32 num = runList.Count;

                        if (idx < num)
                        {
                            while (idx < runTypeList.Count)
                            {
                                if (instance.GetType().Equals(runTypeList[idx]) || instance.GetType().IsSubclassOf(runTypeList[idx]))
                                {
                                    break;
                                }

                                idx++;
                            }

                            if (idx < num)
                            {
                                _stack.Pop();
                                _stack.Push(idx);
                                DRABETROAttendance_MyInquiryCoCHelper_run_Delegate next = runList[idx];
                                var cocArg = instance;
                                var _stackCopy = _stack;
                                _stackCopy.Pop();
                                _stackCopy.Push(idx + 1);
                                next(cocArg);
                                return;
                            }

                            _stack.Pop();
                            _stack.Push(idx);
                        }
                    }
                }

                instance.runCore();
            }

        }
    }
}
