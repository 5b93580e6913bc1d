// The model's table SDSUserInfo: its chain-of-command helper (hook lists and the runners its wrappers
// call, each handing the call to the registered extensions in turn and then to the method's own body),
// the delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSUserInfo
    {
        /// <summary>
        /// This is an instance field, so each SDSUserInfo buffer has its own map from string key to
        /// int stack. It has no initializer, so it starts null. DebuggerBrowsable Never keeps it
        /// out of debugger variable views, much as the similar field on SDSStagingIntegration is
        /// hidden.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> kly;

        // The pre and post event delegates that the method bodies publish to.
        public static XppPrePostDelegate kke;
        public static XppPrePostDelegate kkf;
        public static XppPrePostDelegate kkg;
        public static XppPrePostDelegate kkh;
        public static XppPrePostDelegate kki;
        public static XppPrePostDelegate kkj;

        /// <summary>
        /// These are the delegate types the helper lists hold. Those for instance methods
        /// (checkLicenseCount, getGroupIds, getGroupIdsContainer, getPrimaryDocument, initValue,
        /// isManager, ulc, validateField, validateWrite) take the buffer as a leading _instance
        /// parameter. Those for static methods take only the arguments the runner forwards. That
        /// split lets one helper class hold callbacks for both kinds of method.
        /// </summary>
        public delegate string ChangeLanguage_Delegate(long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage, string _languageId, bool _useDefaultLanguageId);
        public delegate string ChangePassword_Delegate(long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword);
        public delegate string ForgetPassword_Delegate(long _workerRecId, string _newPassword, string _newConfirmPassword);
        public delegate string ResetPassword_Delegate(string _userId, SDSPasswordResetType _resetType, int _otpNumber, string _newPassword, string _newConfirmPassword);
        /// <summary>
        /// activeUsers and imported take no arguments, so their runners call the callback with
        /// nothing from the caller and only its int result flows back.
        /// </summary>
        public delegate int activeUsers_Delegate();
        public delegate bool checkLicenseCount_Delegate(SDSUserInfo _instance);
        public delegate SDSLanguage getEmailLanguage_Delegate(long _workerRecid);
        public delegate string getGroupIds_Delegate(SDSUserInfo _instance);
        public delegate object[] getGroupIdsContainer_Delegate(SDSUserInfo _instance);
        public delegate string getPrimaryDocument_Delegate(SDSUserInfo _instance, HcmWorker _worker);
        public delegate SDSLanguage getSMSLanguage_Delegate(long _workerRecid);
        public delegate int imported_Delegate();
        public delegate void initValue_Delegate(SDSUserInfo _instance);
        public delegate bool isManager_Delegate(SDSUserInfo _instance, long _manangerWorkerRecid);
        public delegate int ulc_Delegate(SDSUserInfo _instance);
        public delegate bool validateField_Delegate(SDSUserInfo _instance, int _fieldIdToCheck);
        public delegate SDSUserInfo validateUser_Delegate(string _userId, string _password);
        public delegate bool validateWrite_Delegate(SDSUserInfo _instance);

        // Other pieces name the same per-method call stack helpers differently.
        private Stack<int> kmz(string _methodName) { return this.GetStack(_methodName); }
        /// <summary>
        /// Removes the stack for a method name through RemoveStack. kmz is its reading counterpart
        /// and is the lookup that okj, okk, oki, okm, okn and ojy use, while okr, oks and okt call
        /// GetStack directly.
        /// </summary>
        private void kna(string _methodName) { this.RemoveStack(_methodName); }

        /// <summary>
        /// Reads the stack used by the ChangePassword runner ojz. It is kept in the session by
        /// XppSessionStaticVariableHelper under a key built from the runtime type handle of
        /// SDSUserInfo and 905. The cast means whatever sits in that slot must be a
        /// Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Stores a stack in the same slot knb reads, the type handle plus 905. Getter and setter
        /// must use the same number, or writes would land in a slot the runner never reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void knc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 905), _value);
        }

        /// <summary>
        /// Same pattern with 906. This is the stack that oka reads for the ResetPassword chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Writes the 906 slot that knd reads and oka consumes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kne(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 906), _value);
        }

        /// <summary>
        /// Same pattern with 907. okf reads it to track its position in the ForgetPassword chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Writes the 907 slot that knn returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kno(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 907), _value);
        }

        /// <summary>
        /// Same pattern with 908, used by okg for the imported chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Writes the 908 slot that knp returns to okg.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void knq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 908), _value);
        }

        /// <summary>
        /// Same pattern with 909, used by okh for the validateUser chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Writes the 909 slot that knr reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kns(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 909), _value);
        }

        public partial class SDSUserInfoCoCHelper
        {
            /// <summary>
            /// Each extensible method has a list of registered callbacks paired with a Type list.
            /// Both are static, so every buffer and every call in the process shares them. The
            /// capacity of 4 is only the starting size, and each List grows as entries are added.
            /// Instance-method runners read the Type list to skip entries that do not fit the
            /// buffer, while static-method runners read only the callback list.
            /// </summary>
            public static List<ChangeLanguage_Delegate> ChangeLanguageList = new List<ChangeLanguage_Delegate>(4);
            /// <summary>
            /// okq never reads this list, because static-method chains do not filter callbacks by
            /// type.
            /// </summary>
            public static List<Type> ChangeLanguageTypeList = new List<Type>(4);
            public static List<ChangePassword_Delegate> ChangePasswordList = new List<ChangePassword_Delegate>(4);
            public static List<Type> ChangePasswordTypeList = new List<Type>(4);
            public static List<ForgetPassword_Delegate> ForgetPasswordList = new List<ForgetPassword_Delegate>(4);
            public static List<Type> ForgetPasswordTypeList = new List<Type>(4);
            public static List<ResetPassword_Delegate> ResetPasswordList = new List<ResetPassword_Delegate>(4);
            public static List<Type> ResetPasswordTypeList = new List<Type>(4);
            public static List<activeUsers_Delegate> activeUsersList = new List<activeUsers_Delegate>(4);
            public static List<Type> activeUsersTypeList = new List<Type>(4);
            public static List<checkLicenseCount_Delegate> checkLicenseCountList = new List<checkLicenseCount_Delegate>(4);
            public static List<Type> checkLicenseCountTypeList = new List<Type>(4);
            public static List<getEmailLanguage_Delegate> getEmailLanguageList = new List<getEmailLanguage_Delegate>(4);
            public static List<Type> getEmailLanguageTypeList = new List<Type>(4);
            public static List<getGroupIds_Delegate> getGroupIdsList = new List<getGroupIds_Delegate>(4);
            public static List<Type> getGroupIdsTypeList = new List<Type>(4);
            public static List<getGroupIdsContainer_Delegate> getGroupIdsContainerList = new List<getGroupIdsContainer_Delegate>(4);
            public static List<Type> getGroupIdsContainerTypeList = new List<Type>(4);
            public static List<getPrimaryDocument_Delegate> getPrimaryDocumentList = new List<getPrimaryDocument_Delegate>(4);
            public static List<Type> getPrimaryDocumentTypeList = new List<Type>(4);
            public static List<getSMSLanguage_Delegate> getSMSLanguageList = new List<getSMSLanguage_Delegate>(4);
            public static List<Type> getSMSLanguageTypeList = new List<Type>(4);
            public static List<imported_Delegate> importedList = new List<imported_Delegate>(4);
            public static List<Type> importedTypeList = new List<Type>(4);
            public static List<initValue_Delegate> initValueList = new List<initValue_Delegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<isManager_Delegate> isManagerList = new List<isManager_Delegate>(4);
            public static List<Type> isManagerTypeList = new List<Type>(4);
            /// <summary>
            /// Index i here and index i of ulcTypeList describe one extension: oki tests
            /// ulcTypeList[i] before calling ulcList[i]. Adding to one list without the other would
            /// shift every later pairing.
            /// </summary>
            public static List<ulc_Delegate> ulcList = new List<ulc_Delegate>(4);
            public static List<Type> ulcTypeList = new List<Type>(4);
            public static List<validateField_Delegate> validateFieldList = new List<validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<validateUser_Delegate> validateUserList = new List<validateUser_Delegate>(4);
            public static List<Type> validateUserTypeList = new List<Type>(4);
            public static List<validateWrite_Delegate> validateWriteList = new List<validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the ForgetPassword chain. The top of the stack from knn holds the index of the
            /// next callback to run. If one remains, the top is replaced by index+1 before the
            /// call, so when that callback calls next, this runner is entered again and moves to
            /// the next entry. Example with two callbacks and top 0: entry 0 runs with top 1, its
            /// next runs entry 1 with top 2, and that entry's next finds 2 not below Count 2 and
            /// runs ForgetPasswordBase.
            /// </summary>
            [DebuggerHidden]
            public static string okf(SDSUserInfo instance, long _workerRecId, string _newPassword, string _newConfirmPassword)
            {
                Stack<int> stack = SDSUserInfo.knn();
                // With a missing or empty stack no position is recorded, so the call goes straight
                // to ForgetPasswordBase and no callback runs.
                if (stack != null && ForgetPasswordList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ForgetPasswordList.Count)
                    {
                        if (it < ForgetPasswordList.Count)
                        {
                            ForgetPassword_Delegate callback = ForgetPasswordList[it];
                            // Stack has no way to change its top item in place, so the index is
                            // popped and the advanced one pushed. Doing this before the call is
                            // what lets a nested next call see the later position.
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecId, _newPassword, _newConfirmPassword);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when there is no stack, when the stack is empty, or when every callback
                // has been used. The three arguments go through unchanged.
                return SDSUserInfo.ForgetPasswordBase(_workerRecId, _newPassword, _newConfirmPassword);
            }

            /// <summary>
            /// Runs the imported chain, reading its position from the 908 slot through knp. Its
            /// callbacks take no arguments, and once none remains importedBase supplies the int
            /// result.
            /// </summary>
            [DebuggerHidden]
            public static int okg(SDSUserInfo instance)
            {
                Stack<int> stack = SDSUserInfo.knp();
                if (stack != null && importedList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < importedList.Count)
                    {
                        if (it < importedList.Count)
                        {
                            imported_Delegate callback = importedList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback();
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.importedBase();
            }

            /// <summary>
            /// Runs the validateUser chain using the stack from knr, the 909 slot. The user id and
            /// password go unchanged to the callback at the top index, or to validateUserBase when
            /// there is no stack, no callbacks, or no callback left. The record either returns is
            /// the result.
            /// </summary>
            [DebuggerHidden]
            public static SDSUserInfo okh(SDSUserInfo instance, string _userId, string _password)
            {
                Stack<int> stack = SDSUserInfo.knr();
                if (stack != null && validateUserList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateUserList.Count)
                    {
                        if (it < validateUserList.Count)
                        {
                            validateUser_Delegate callback = validateUserList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_userId, _password);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.validateUserBase(_userId, _password);
            }

            /// <summary>
            /// Runs the chain for the instance method ulc. Its stack comes from kmz("ulc"), so
            /// position is tracked per buffer and per method name, not in a session slot. Unlike
            /// the static runners, it first skips entries whose ulcTypeList type is neither the
            /// buffer's runtime type nor a base class of it.
            /// </summary>
            [DebuggerHidden]
            public static int oki(SDSUserInfo instance)
            {
                Stack<int> stack = instance.kmz("ulc");
                if (stack != null && ulcList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ulcList.Count)
                    {
                        // Example with types [A, B], a buffer of runtime type B that does not
                        // derive from A, and top 0: index 0 fails, the scan stops at 1, and
                        // ulcList[1] runs with top 2. If no type fits, the scan reaches Count and
                        // control falls to the code below, then to ulcBase.
                        for (; it < ulcTypeList.Count && !(instance.GetType().Equals(ulcTypeList[it]) || instance.GetType().IsSubclassOf(ulcTypeList[it])); it++)
                        {
                        }
                        if (it < ulcList.Count)
                        {
                            ulc_Delegate callback = ulcList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        // Records how far the scan got before falling through to ulcBase, so the
                        // top of the stack reflects the position actually reached.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Also reached when ulcList is empty, since index 0 is not below Count 0.
                return instance.ulcBase();
            }

            /// <summary>
            /// Runs the checkLicenseCount chain with the same type filtering, using the stack kmz
            /// finds under "checkLicenseCount". When no fitting callback remains, the bool comes
            /// from kmo.
            /// </summary>
            [DebuggerHidden]
            public static bool okj(SDSUserInfo instance)
            {
                Stack<int> stack = instance.kmz("checkLicenseCount");
                if (stack != null && checkLicenseCountList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < checkLicenseCountList.Count)
                    {
                        for (; it < checkLicenseCountTypeList.Count && !(instance.GetType().Equals(checkLicenseCountTypeList[it]) || instance.GetType().IsSubclassOf(checkLicenseCountTypeList[it])); it++)
                        {
                        }
                        if (it < checkLicenseCountList.Count)
                        {
                            checkLicenseCount_Delegate callback = checkLicenseCountList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.kmo();
            }

            /// <summary>
            /// Runs the validateField chain with type filtering, passing _fieldIdToCheck on
            /// unchanged. A callback that returns without calling next ends the chain there,
            /// because only next re-enters this runner, so kmp then never runs for that call.
            /// </summary>
            [DebuggerHidden]
            public static bool okk(SDSUserInfo instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.kmz("validateField");
                if (stack != null && validateFieldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateFieldList.Count)
                    {
                        for (; it < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[it]) || instance.GetType().IsSubclassOf(validateFieldTypeList[it])); it++)
                        {
                        }
                        if (it < validateFieldList.Count)
                        {
                            validateField_Delegate callback = validateFieldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _fieldIdToCheck);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.kmp(_fieldIdToCheck);
            }

            /// <summary>
            /// Runs the activeUsers chain, which is static and unfiltered. Its stack comes from
            /// knt. Callbacks get no arguments, and when none is left the count comes from kmq.
            /// </summary>
            [DebuggerHidden]
            public static int okl(SDSUserInfo instance)
            {
                Stack<int> stack = SDSUserInfo.knt();
                if (stack != null && activeUsersList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < activeUsersList.Count)
                    {
                        if (it < activeUsersList.Count)
                        {
                            activeUsers_Delegate callback = activeUsersList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback();
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.kmq();
            }

            /// <summary>
            /// Runs the isManager chain with type filtering, using the stack kmz keeps under
            /// "isManager". The manager worker RecId goes unchanged to the callback or, at the end
            /// of the chain, to kmr.
            /// </summary>
            [DebuggerHidden]
            public static bool okm(SDSUserInfo instance, long _manangerWorkerRecid)
            {
                Stack<int> stack = instance.kmz("isManager");
                if (stack != null && isManagerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < isManagerList.Count)
                    {
                        for (; it < isManagerTypeList.Count && !(instance.GetType().Equals(isManagerTypeList[it]) || instance.GetType().IsSubclassOf(isManagerTypeList[it])); it++)
                        {
                        }
                        if (it < isManagerList.Count)
                        {
                            isManager_Delegate callback = isManagerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _manangerWorkerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.kmr(_manangerWorkerRecid);
            }

            /// <summary>
            /// Runs the getPrimaryDocument chain with type filtering. The HcmWorker buffer is
            /// forwarded as given to the chosen callback, or to kms once no fitting callback
            /// remains.
            /// </summary>
            [DebuggerHidden]
            public static string okn(SDSUserInfo instance, HcmWorker _worker)
            {
                Stack<int> stack = instance.kmz("getPrimaryDocument");
                if (stack != null && getPrimaryDocumentList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getPrimaryDocumentList.Count)
                    {
                        for (; it < getPrimaryDocumentTypeList.Count && !(instance.GetType().Equals(getPrimaryDocumentTypeList[it]) || instance.GetType().IsSubclassOf(getPrimaryDocumentTypeList[it])); it++)
                        {
                        }
                        if (it < getPrimaryDocumentList.Count)
                        {
                            getPrimaryDocument_Delegate callback = getPrimaryDocumentList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _worker);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.kms(_worker);
            }

            /// <summary>
            /// Runs the getSMSLanguage chain, which is static, using the stack from knv. The worker
            /// RecId goes unchanged to the callback or to kmt.
            /// </summary>
            [DebuggerHidden]
            public static SDSLanguage oko(SDSUserInfo instance, long _workerRecid)
            {
                Stack<int> stack = SDSUserInfo.knv();
                if (stack != null && getSMSLanguageList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getSMSLanguageList.Count)
                    {
                        if (it < getSMSLanguageList.Count)
                        {
                            getSMSLanguage_Delegate callback = getSMSLanguageList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.kmt(_workerRecid);
            }

            /// <summary>
            /// Runs the getEmailLanguage chain, which is static, using the stack from knx. kmu
            /// produces the SDSLanguage when the chain is exhausted or absent.
            /// </summary>
            [DebuggerHidden]
            public static SDSLanguage okp(SDSUserInfo instance, long _workerRecid)
            {
                Stack<int> stack = SDSUserInfo.knx();
                if (stack != null && getEmailLanguageList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getEmailLanguageList.Count)
                    {
                        if (it < getEmailLanguageList.Count)
                        {
                            getEmailLanguage_Delegate callback = getEmailLanguageList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.kmu(_workerRecid);
            }

            /// <summary>
            /// Runs the ChangeLanguage chain using the stack from knz. All six arguments are
            /// forwarded in the same order, both to a callback and to ChangeLanguage_Origin, so the
            /// string result comes from whichever runs last in the chain.
            /// </summary>
            [DebuggerHidden]
            public static string okq(SDSUserInfo instance, long _workerRecId, bool _isSMSLang, bool _isEmailLang, SDSLanguage _updateLanguage, string _languageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = SDSUserInfo.knz();
                if (stack != null && ChangeLanguageList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ChangeLanguageList.Count)
                    {
                        if (it < ChangeLanguageList.Count)
                        {
                            ChangeLanguage_Delegate callback = ChangeLanguageList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, _useDefaultLanguageId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.ChangeLanguage_Origin(_workerRecId, _isSMSLang, _isEmailLang, _updateLanguage, _languageId, _useDefaultLanguageId);
            }

            /// <summary>
            /// Runs the initValue chain with type filtering, reading the stack straight from
            /// GetStack. It returns nothing, so the callbacks and initValue_Origin act only through
            /// their effects on the buffer.
            /// </summary>
            [DebuggerHidden]
            public static void okr(SDSUserInfo instance)
            {
                Stack<int> stack = instance.GetStack("initValue");
                if (stack != null && initValueList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < initValueList.Count)
                    {
                        for (; it < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[it]) || instance.GetType().IsSubclassOf(initValueTypeList[it])); it++)
                        {
                        }
                        if (it < initValueList.Count)
                        {
                            initValue_Delegate callback = initValueList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(instance);
                            // Without this return, control would fall through and run
                            // initValue_Origin after the callback as well, on top of whatever the
                            // callback's own next call did.
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                instance.initValue_Origin();
            }

            /// <summary>
            /// Runs the getGroupIds chain with type filtering, reading the stack from
            /// GetStack("getGroupIds"). getGroupIds_Origin supplies the string once no fitting
            /// callback remains.
            /// </summary>
            [DebuggerHidden]
            public static string oks(SDSUserInfo instance)
            {
                Stack<int> stack = instance.GetStack("getGroupIds");
                if (stack != null && getGroupIdsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getGroupIdsList.Count)
                    {
                        for (; it < getGroupIdsTypeList.Count && !(instance.GetType().Equals(getGroupIdsTypeList[it]) || instance.GetType().IsSubclassOf(getGroupIdsTypeList[it])); it++)
                        {
                        }
                        if (it < getGroupIdsList.Count)
                        {
                            getGroupIds_Delegate callback = getGroupIdsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.getGroupIds_Origin();
            }

            /// <summary>
            /// Runs the getGroupIdsContainer chain with type filtering. The result is an object
            /// array from either the chosen callback or getGroupIdsContainer_Origin.
            /// </summary>
            [DebuggerHidden]
            public static object[] okt(SDSUserInfo instance)
            {
                Stack<int> stack = instance.GetStack("getGroupIdsContainer");
                if (stack != null && getGroupIdsContainerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getGroupIdsContainerList.Count)
                    {
                        for (; it < getGroupIdsContainerTypeList.Count && !(instance.GetType().Equals(getGroupIdsContainerTypeList[it]) || instance.GetType().IsSubclassOf(getGroupIdsContainerTypeList[it])); it++)
                        {
                        }
                        if (it < getGroupIdsContainerList.Count)
                        {
                            getGroupIdsContainer_Delegate callback = getGroupIdsContainerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.getGroupIdsContainer_Origin();
            }

            /// <summary>
            /// Runs the validateWrite chain with type filtering, using the stack kmz keeps under
            /// "validateWrite". When the chain is missing, empty or exhausted, the bool comes from
            /// validateWriteInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool ojy(SDSUserInfo instance)
            {
                Stack<int> stack = instance.kmz("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < validateWriteList.Count)
                    {
                        for (; it < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[it]) || instance.GetType().IsSubclassOf(validateWriteTypeList[it])); it++)
                        {
                        }
                        if (it < validateWriteList.Count)
                        {
                            validateWrite_Delegate callback = validateWriteList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.validateWriteInternal();
            }

            /// <summary>
            /// Runs the ChangePassword chain, using the 905 slot through knb. The worker RecId and
            /// the three password strings pass unchanged to the callback or to
            /// changePasswordInternal.
            /// </summary>
            [DebuggerHidden]
            public static string ojz(SDSUserInfo instance, long _workerRecId, string _currentPassword, string _newPassword, string _newConfirmPassword)
            {
                Stack<int> stack = SDSUserInfo.knb();
                if (stack != null && ChangePasswordList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ChangePasswordList.Count)
                    {
                        if (it < ChangePasswordList.Count)
                        {
                            ChangePassword_Delegate callback = ChangePasswordList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.changePasswordInternal(_workerRecId, _currentPassword, _newPassword, _newConfirmPassword);
            }

            /// <summary>
            /// Runs the ResetPassword chain, using the 906 slot through knd. The user id, reset
            /// type, OTP number and both new password strings are forwarded in order to the
            /// callback or to ResetPasswordImpl.
            /// </summary>
            [DebuggerHidden]
            public static string oka(SDSUserInfo instance, string _userId, SDSPasswordResetType _resetType, int _otpNumber, string _newPassword, string _newConfirmPassword)
            {
                Stack<int> stack = SDSUserInfo.knd();
                if (stack != null && ResetPasswordList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < ResetPasswordList.Count)
                    {
                        if (it < ResetPasswordList.Count)
                        {
                            ResetPassword_Delegate callback = ResetPasswordList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.ResetPasswordImpl(_userId, _resetType, _otpNumber, _newPassword, _newConfirmPassword);
            }

        }
    }

    public partial class SDSUserInfo
    {
        /// <summary>
        /// Six more event delegate fields, static and null until a handler is attached, declared
        /// alongside the six that start with kke.
        /// </summary>
        public static XppPrePostDelegate kkk;
        public static XppPrePostDelegate kkl;
        public static XppPrePostDelegate kkm;
        public static XppPrePostDelegate kkn;
        public static XppPrePostDelegate kko;
        public static XppPrePostDelegate kkp;

        /// <summary>
        /// The find delegates end with two bools that the runners below pass through unchanged.
        /// _forUpdate and the ConcurrencyModel likewise reach the callback or the final method
        /// exactly as given.
        /// </summary>
        public delegate SDSUserInfo findByActiveWorker_Delegate(long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);
        public delegate SDSUserInfo findByWindowsId_Delegate(string @_windowsId, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);
        public delegate SDSUserInfo findByWorker_Delegate(long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2);

        /// <summary>
        /// Same session-slot pattern with 910. okb reads it for the findByActiveWorker chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 910));
        }

        /// <summary>
        /// Writes the 910 slot that knf reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kng(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 910), _value);
        }

        /// <summary>
        /// Same pattern with 911, read by okc for the findByWindowsId chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knh()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 911));
        }

        /// <summary>
        /// Writes the 911 slot that knh returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kni(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 911), _value);
        }

        /// <summary>
        /// Same pattern with 912, read by oke for the findByWorker chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> knl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 912));
        }

        /// <summary>
        /// Writes the 912 slot that knl returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void knm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 912), _value);
        }

        public partial class SDSUserInfoCoCHelper
        {
            /// <summary>
            /// These three find methods are static, so okb, okc and oke read only the callback
            /// lists. The Type lists are declared here but not consulted by those runners.
            /// </summary>
            public static List<findByActiveWorker_Delegate> findByActiveWorkerList = new List<findByActiveWorker_Delegate>(4);
            public static List<Type> findByActiveWorkerTypeList = new List<Type>(4);
            public static List<findByWindowsId_Delegate> findByWindowsIdList = new List<findByWindowsId_Delegate>(4);
            public static List<Type> findByWindowsIdTypeList = new List<Type>(4);
            public static List<findByWorker_Delegate> findByWorkerList = new List<findByWorker_Delegate>(4);
            public static List<Type> findByWorkerTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the findByActiveWorker chain using the stack from knf. It hands all five
            /// arguments to the callback at the top index, advancing that index first. With no
            /// stack, an empty stack, or no callbacks left, it hands them to
            /// findByActiveWorkerImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSUserInfo okb(SDSUserInfo instance, long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                Stack<int> stack = SDSUserInfo.knf();
                if (stack != null && findByActiveWorkerList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < findByActiveWorkerList.Count)
                    {
                        if (it < findByActiveWorkerList.Count)
                        {
                            var callback = findByActiveWorkerList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSUserInfo.findByActiveWorkerImpl(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

            /// <summary>
            /// Runs the findByWindowsId chain using the stack from knh. It forwards the windows id
            /// and the lookup options to the current callback or, at the end, to
            /// findByWindowsIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static SDSUserInfo okc(SDSUserInfo instance, string @_windowsId, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                Stack<int> stack = SDSUserInfo.knh();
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
                return SDSUserInfo.findByWindowsIdImpl(@_windowsId, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

            /// <summary>
            /// Runs the findByWorker chain using the stack from knl, with the same index handling
            /// as okb and okc.
            /// </summary>
            [DebuggerHidden]
            public static SDSUserInfo oke(SDSUserInfo instance, long @_workerRecid, bool @_forUpdate, ConcurrencyModel @_concurrencyModel, bool __defaultArg_1, bool __defaultArg_2)
            {
                Stack<int> stack = SDSUserInfo.knl();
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
                // Also reached when findByWorkerList is empty, since index 0 is not below Count 0.
                // In that case the record always comes from findByWorkerBase.
                return SDSUserInfo.findByWorkerBase(@_workerRecid, @_forUpdate, @_concurrencyModel, __defaultArg_1, __defaultArg_2);
            }

        }
    }
}
