// The model's table DRABETROUserInfo: its chain-of-command hook lists and the runners its wrappers call,
// each handing the call to the registered extensions in turn and then to the method's own body, the
// delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROUserInfo
    {
        /// <summary>
        /// Each delegate has the signature of one chain-of-command method and is the element type
        /// of that method's list in DRABETROUserInfoCoCHelper. Instance methods receive the record
        /// as _instance first, while the find methods, setAppUserToInactive, activeUsers and the
        /// three language methods are static and take only their own arguments.
        /// </summary>
        public delegate bool checkAppUserID_Delegate(DRABETROUserInfo _instance);
        public delegate bool checkWorker_Delegate(DRABETROUserInfo _instance);
        public delegate string domainName_Delegate(DRABETROUserInfo _instance);
        /// <summary>
        /// Two trailing bool arguments travel beside _forUpdate and _concurrencyModel. kmj names
        /// them _forUpdateIsDefault and _concurrencyModelIsDefault, and each runner passes them on
        /// unchanged to the extension or to the body.
        /// </summary>
        public delegate DRABETROUserInfo findByActiveWorker_Delegate(long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);
        public delegate DRABETROUserInfo findByWindowsId_Delegate(string @_windowsId, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);
        public delegate DRABETROUserInfo findByWorker_Delegate(long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);
        public delegate void modifiedField_Delegate(DRABETROUserInfo _instance, int _fieldId);
        public delegate void setAppUserToInactive_Delegate(long _workerRecid);
        public delegate int ulc_Delegate(DRABETROUserInfo _instance);
        public delegate bool checkLicenseCount_Delegate(DRABETROUserInfo _instance);
        public delegate bool validateField_Delegate(DRABETROUserInfo _instance, int _licenseToValidate);
        public delegate int activeUsers_Delegate();
        public delegate bool isManager_Delegate(DRABETROUserInfo _instance, long _managerEmplId);
        public delegate string getPrimaryDocument_Delegate(DRABETROUserInfo _instance, HcmWorker _hcmWorker);
        public delegate DRABETROLanguage getSMSLanguage_Delegate(long _hcmWorker);
        public delegate DRABETROLanguage getEmailLanguage_Delegate(long _hcmWorker);
        public delegate string ChangeLanguage_Delegate(long _hcmWorker, bool _isSMSRequired, bool _isEmailRequired, DRABETROLanguage _smsLang, string _brandName);
        public delegate void initValue_Delegate(DRABETROUserInfo _instance);
        public delegate string getGroupIds_Delegate(DRABETROUserInfo _instance);
        public delegate object[] getGroupIdsContainer_Delegate(DRABETROUserInfo _instance);

        // The pre and post event delegates that the method bodies publish to.
        public static XppPrePostDelegate kkk;
        public static XppPrePostDelegate kkl;

        // The runners name the per-method call stack that pushCoCMethod keeps kmz.
        private Stack<int> kmz(string _methodName) { return this.pushCoCMethod(_methodName); }

        // The chain-of-command call stack of a method, made on first use.
        private Stack<int> pushCoCMethod(string _methodName)
        {
            // coc_post_call is made by the first call that asks for any method's stack, so
            // popCoCMethod must not run before some pushCoCMethod call has made it.
            if (coc_post_call == null)
            {
                coc_post_call = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            // Each method name maps to one stack, and a name seen for the first time gets a new,
            // empty stack. A runner given an empty stack goes straight to the method's own body,
            // because it checks stack.Count before reading the top.
            if (!coc_post_call.TryGetValue(_methodName, out _stack))
            {
                _stack = new Stack<int>();
                coc_post_call.Add(_methodName, _stack);
            }
            // Nothing is pushed here. The caller gets the existing stack or the new empty one,
            // holding whatever earlier calls left on it.
            return _stack;
        }

        /// <summary>
        /// Dropping the entry means the next pushCoCMethod for the same name starts again with an
        /// empty stack. Removing a name that has no entry leaves the dictionary as it is.
        /// </summary>
        private void popCoCMethod(string _methodName)
        {
            coc_post_call.Remove(_methodName);
        }

        public partial class DRABETROUserInfoCoCHelper
        {
            /// <summary>
            /// Every method has a pair of lists filled in the same order: the delegates to call
            /// and, at the same index, the record type each delegate was registered for. The
            /// instance runners read a Type entry and then call the delegate at that index, so the
            /// two lists of a pair must keep the same length and order. The capacity of 4 is only
            /// the starting size.
            /// </summary>
            public static List<checkAppUserID_Delegate> checkAppUserIDList = new List<checkAppUserID_Delegate>(4);
            public static List<Type> checkAppUserIDTypeList = new List<Type>(4);
            public static List<checkWorker_Delegate> checkWorkerList = new List<checkWorker_Delegate>(4);
            public static List<Type> checkWorkerTypeList = new List<Type>(4);
            public static List<domainName_Delegate> domainNameList = new List<domainName_Delegate>(4);
            public static List<Type> domainNameTypeList = new List<Type>(4);
            public static List<findByActiveWorker_Delegate> findByActiveWorkerList = new List<findByActiveWorker_Delegate>(4);
            public static List<Type> findByActiveWorkerTypeList = new List<Type>(4);
            public static List<findByWindowsId_Delegate> findByWindowsIdList = new List<findByWindowsId_Delegate>(4);
            public static List<Type> findByWindowsIdTypeList = new List<Type>(4);
            public static List<findByWorker_Delegate> findByWorkerList = new List<findByWorker_Delegate>(4);
            public static List<Type> findByWorkerTypeList = new List<Type>(4);
            public static List<modifiedField_Delegate> modifiedFieldList = new List<modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<setAppUserToInactive_Delegate> setAppUserToInactiveList = new List<setAppUserToInactive_Delegate>(4);
            public static List<Type> setAppUserToInactiveTypeList = new List<Type>(4);
            public static List<ulc_Delegate> ulcList = new List<ulc_Delegate>(4);
            public static List<Type> ulcTypeList = new List<Type>(4);
            public static List<checkLicenseCount_Delegate> checkLicenseCountList = new List<checkLicenseCount_Delegate>(4);
            public static List<Type> checkLicenseCountTypeList = new List<Type>(4);
            public static List<validateField_Delegate> validateFieldList = new List<validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<activeUsers_Delegate> activeUsersList = new List<activeUsers_Delegate>(4);
            public static List<Type> activeUsersTypeList = new List<Type>(4);
            public static List<isManager_Delegate> isManagerList = new List<isManager_Delegate>(4);
            public static List<Type> isManagerTypeList = new List<Type>(4);
            public static List<getPrimaryDocument_Delegate> getPrimaryDocumentList = new List<getPrimaryDocument_Delegate>(4);
            public static List<Type> getPrimaryDocumentTypeList = new List<Type>(4);
            public static List<getSMSLanguage_Delegate> getSMSLanguageList = new List<getSMSLanguage_Delegate>(4);
            public static List<Type> getSMSLanguageTypeList = new List<Type>(4);
            public static List<getEmailLanguage_Delegate> getEmailLanguageList = new List<getEmailLanguage_Delegate>(4);
            public static List<Type> getEmailLanguageTypeList = new List<Type>(4);
            public static List<ChangeLanguage_Delegate> ChangeLanguageList = new List<ChangeLanguage_Delegate>(4);
            public static List<Type> ChangeLanguageTypeList = new List<Type>(4);
            public static List<initValue_Delegate> initValueList = new List<initValue_Delegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<getGroupIds_Delegate> getGroupIdsList = new List<getGroupIds_Delegate>(4);
            public static List<Type> getGroupIdsTypeList = new List<Type>(4);
            public static List<getGroupIdsContainer_Delegate> getGroupIdsContainerList = new List<getGroupIdsContainer_Delegate>(4);
            public static List<Type> getGroupIdsContainerTypeList = new List<Type>(4);

            /// <summary>
            /// Runner for the static findByActiveWorker. The top of the stack is the index of the
            /// next extension to call, and static runners do no type check, so the registered
            /// entries run in list order.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROUserInfo okb(DRABETROUserInfo instance, long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                // The stack comes from knf, not from pushCoCMethod. A null or empty stack skips
                // every extension and runs findByActiveWorkerImpl.
                Stack<int> stack = DRABETROUserInfo.knf();
                if (stack != null && findByActiveWorkerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findByActiveWorkerList.Count)
                    {
                        if (it < findByActiveWorkerList.Count)
                        {
                            var callback = findByActiveWorkerList[it];
                            // The top is replaced with the following index before the callback
                            // runs, so when that extension calls back into the chain this runner
                            // moves on to the next entry. With two entries and a top of 0, the
                            // first call runs entry 0 and leaves 1, the second runs entry 1 and
                            // leaves 2, and the third finds 2 not below the count and runs the
                            // body.
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when no extension is left to call. What the outermost extension returns
                // at the callback line is what the caller of the runner sees.
                return DRABETROUserInfo.findByActiveWorkerImpl(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

            /// <summary>
            /// Same chain walk as okb for the static findByWindowsId, with its stack from knh and
            /// findByWindowsIdImpl as the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROUserInfo okc(DRABETROUserInfo instance, string @_windowsId, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                Stack<int> stack = DRABETROUserInfo.knh();
                if (stack != null && findByWindowsIdList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findByWindowsIdList.Count)
                    {
                        if (it < findByWindowsIdList.Count)
                        {
                            var callback = findByWindowsIdList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(@_windowsId, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return DRABETROUserInfo.findByWindowsIdImpl(@_windowsId, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

            /// <summary>
            /// Same walk for the static setAppUserToInactive, with its stack from knj. It returns
            /// nothing, so each path ends after its single call.
            /// </summary>
            [DebuggerHidden]
            public static void okd(DRABETROUserInfo instance, long _workerRecid)
            {
                Stack<int> stack = DRABETROUserInfo.knj();
                if (stack != null && setAppUserToInactiveList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < setAppUserToInactiveList.Count)
                    {
                        if (it < setAppUserToInactiveList.Count)
                        {
                            var callback = setAppUserToInactiveList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The return after the callback keeps kmi from also running here, so
                            // kmi runs only from the call that finds no extension left.
                            callback(_workerRecid);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // kmi clears Enable on the worker's record inside its own ttsbegin and ttscommit.
                DRABETROUserInfo.kmi(_workerRecid);
            }

            /// <summary>
            /// Same walk for the static findByWorker, with its stack from knl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROUserInfo oke(DRABETROUserInfo instance, long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                Stack<int> stack = DRABETROUserInfo.knl();
                if (stack != null && findByWorkerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findByWorkerList.Count)
                    {
                        if (it < findByWorkerList.Count)
                        {
                            var callback = findByWorkerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // kmj receives all five arguments as they arrived, and it always returns a record
                // buffer, which is empty for an unknown worker rather than null.
                return DRABETROUserInfo.kmj(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

            /// <summary>
            /// Runner for the instance method checkAppUserID. Unlike the static runners, it takes
            /// the stack from the record's pushCoCMethod under the method's name and skips entries
            /// registered for other record types.
            /// </summary>
            [DebuggerHidden]
            public static bool Orc_checkAppUserID(DRABETROUserInfo instance)
            {
                Stack<int> stack = instance.pushCoCMethod("checkAppUserID");
                if (stack != null && checkAppUserIDList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkAppUserIDList.Count)
                    {
                        // The empty loop moves past entries whose registered type is neither the
                        // record's own type nor a base of it. Example: types [A, B], a record of
                        // type B unrelated to A, and a top of 0. Index 0 is skipped, index 1
                        // matches, and the delegate at 1 runs with the top set to 2.
                        for (; it < checkAppUserIDTypeList.Count && !(instance.GetType().Equals(checkAppUserIDTypeList[it]) || instance.GetType().IsSubclassOf(checkAppUserIDTypeList[it])); it++)
                        {
                        }
                        if (it < checkAppUserIDList.Count)
                        {
                            var callback = checkAppUserIDList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        // No matching entry remains, so the top is set to the index the scan
                        // reached, which is at least the list count. Later calls on this stack
                        // therefore go to the body without scanning again.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // checkAppUserIDImpl is the record's own check, called when the chain is empty or
                // used up.
                return instance.checkAppUserIDImpl();
            }

            /// <summary>
            /// Same type-filtered walk for checkWorker, ending in checkWorkerImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool Orc_checkWorker(DRABETROUserInfo instance)
            {
                Stack<int> stack = instance.pushCoCMethod("checkWorker");
                if (stack != null && checkWorkerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkWorkerList.Count)
                    {
                        for (; it < checkWorkerTypeList.Count && !(instance.GetType().Equals(checkWorkerTypeList[it]) || instance.GetType().IsSubclassOf(checkWorkerTypeList[it])); it++)
                        {
                        }
                        if (it < checkWorkerList.Count)
                        {
                            var callback = checkWorkerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.checkWorkerImpl();
            }

            /// <summary>
            /// Same type-filtered walk for domainName, ending in domainNameImpl.
            /// </summary>
            [DebuggerHidden]
            public static string Orc_domainName(DRABETROUserInfo instance)
            {
                Stack<int> stack = instance.pushCoCMethod("domainName");
                if (stack != null && domainNameList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < domainNameList.Count)
                    {
                        for (; it < domainNameTypeList.Count && !(instance.GetType().Equals(domainNameTypeList[it]) || instance.GetType().IsSubclassOf(domainNameTypeList[it])); it++)
                        {
                        }
                        if (it < domainNameList.Count)
                        {
                            var callback = domainNameList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.domainNameImpl();
            }

            /// <summary>
            /// Same type-filtered walk for modifiedField. It returns nothing, so once an extension
            /// runs, the runner returns without calling modifiedFieldImpl itself.
            /// </summary>
            [DebuggerHidden]
            public static void Orc_modifiedField(DRABETROUserInfo instance, int _fieldId)
            {
                Stack<int> stack = instance.pushCoCMethod("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < modifiedFieldList.Count)
                    {
                        for (; it < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[it]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[it])); it++)
                        {
                        }
                        if (it < modifiedFieldList.Count)
                        {
                            var callback = modifiedFieldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // modifiedFieldImpl raises the pre and post events and applies the field rules for
                // AppPassword and Worker.
                instance.modifiedFieldImpl(_fieldId);
            }

        }
    }
}
