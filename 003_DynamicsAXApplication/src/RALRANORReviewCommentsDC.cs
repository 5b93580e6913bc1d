/*
 * Holds one review comment, with the commenting worker's record id, personnel number, names and
 * photo, as a data contract whose members serialize under the names given in its DataMember
 * attributes. The static newTableFromRecord reads a MELRATORReviewComments record, finds the
 * commenter's HcmWorker and fills the contract through the parm methods. Each public parm method
 * is both getter and setter: when its e flag is true it discards the argument and re-stores the
 * current field value. A parm call first runs any registered extension delegates held in
 * RALRANORReviewCommentsDCCoCHelper, keeping its place in a per-method stack of indices, and ends
 * in the double-underscore method of the same name. That method runs pre and post event handlers
 * around the field update. The __k_ properties route data-contract reads and writes through the
 * same parm methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReviewComments")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("ReviewComments")]
    public partial class RALRANORReviewCommentsDC : XppObjectBase
    {
        /// <summary>
        /// Class id assigned once by the static constructor and returned by handle(); it stays at
        /// its CLR default only if that constructor fails, in which case the type cannot be used at
        /// all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_RALRANORReviewCommentsDCId;

        /// <summary>
        /// Contract state. __InitFields sets the string fields and commentDate to the X++ null
        /// values, while the Int64 record ids start at the CLR default of 0.
        /// </summary>
        public String commentName;
        public Int64 commentRecId;
        public Int64 topicRatingRecId;
        public String commentTxt;
        /// <summary>
        /// Kept as an X++ Date here, but serialized as a DateTime through __k_parmCommentDate,
        /// which converts in both directions.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date commentDate;
        public String workerNameAr;
        public String workerNameEn;
        public Int64 workerRecid;
        public String workerPersonnelNumberId;
        /// <summary>
        /// Every store through __parmWorkerPhoto cuts this string to the length of the
        /// ImageDataString type, so a long photo string is shortened rather than rejected.
        /// </summary>
        public String workerPhoto;

        /// <summary>
        /// Static event-handler slots shared by all instances of the class; a null slot means no
        /// handler is subscribed. A pre handler may rewrite the incoming argument, and a post
        /// handler may rewrite the return value after the field has been stored.
        /// </summary>
        public static XppPrePostDelegate __pre_parmWorkerRecid_4;
        public static XppPrePostDelegate __post_parmWorkerRecid_4;
        public static XppPrePostDelegate __pre_parmWorkerPhoto_5;
        public static XppPrePostDelegate __post_parmWorkerPhoto_5;
        public static XppPrePostDelegate __pre_parmCommentDate_6;
        public static XppPrePostDelegate __post_parmCommentDate_6;
        public static XppPrePostDelegate __pre_parmWorkerNameAr_7;
        public static XppPrePostDelegate __post_parmWorkerNameAr_7;
        public static XppPrePostDelegate __pre_parmWorkerNameEn_8;
        public static XppPrePostDelegate __post_parmWorkerNameEn_8;
        public static XppPrePostDelegate __pre_parmWorkerPersonnelNumberId_9;
        public static XppPrePostDelegate __post_parmWorkerPersonnelNumberId_9;
        /// <summary>
        /// Handlers for the static factory; since there is no instance, the args object built for
        /// them has a null owner.
        /// </summary>
        public static XppPrePostDelegate __pre_newTableFromRecord_8;
        public static XppPrePostDelegate __post_newTableFromRecord_8;
        public static XppPrePostDelegate __pre_parmCommentTxt_13;
        public static XppPrePostDelegate __post_parmCommentTxt_13;
        public static XppPrePostDelegate __pre_parmCommentRecId_14;
        public static XppPrePostDelegate __post_parmCommentRecId_14;
        public static XppPrePostDelegate __pre_parmTopcRatingRecId_15;
        public static XppPrePostDelegate __post_parmTopcRatingRecId_15;

        /// <summary>
        /// Per-instance map from a parm method name to its stack of chain positions; created lazily
        /// by __Stack and emptied key by key through __StackRemove.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> __stack;

        [DebuggerHidden]
        public RALRANORReviewCommentsDC()
        {
            // Runs before any other member is touched so the string and date fields start from the
            // PredefinedFunctions null values.
            __InitFields();
        }

        /// <summary>
        /// Runs once per type, before the first use of the class.
        /// </summary>
        static RALRANORReviewCommentsDC()
        {
            try
            {
                // Registers the type with the X++ runtime and then resolves the class id by name;
                // handle() returns that id.
                ReflectionCallHelper.InitializeXppType("RALRANORReviewCommentsDC");
                __k_RALRANORReviewCommentsDCId = PredefinedFunctions.ClassName2Id("RALRANORReviewCommentsDC");
            }
            catch (Exception e)
            {
                // The cause is kept as the inner exception. Because this is a static constructor,
                // callers see the failure as a TypeInitializationException, and every later use of
                // the type fails the same way.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Shared by the constructor and __OnDeserializing so both creation paths start from the
        /// same field values. The Int64 fields are not touched here and keep 0.
        /// </summary>
        private void __InitFields()
        {
            commentName = PredefinedFunctions.GetNullString();
            commentTxt = PredefinedFunctions.GetNullString();
            commentDate = PredefinedFunctions.GetNullDate();
            workerNameAr = PredefinedFunctions.GetNullString();
            workerNameEn = PredefinedFunctions.GetNullString();
            workerPersonnelNumberId = PredefinedFunctions.GetNullString();
            workerPhoto = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Lets the runtime identify objects of this class by the id resolved in the static
        /// constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORReviewCommentsDCId;
        }

        #region CoC Helpers
        /// <summary>
        /// Signatures of the extension delegates. The instance ones take the object first and
        /// return the field type; the newTableFromRecord one is static, so it takes only the record
        /// and the language id.
        /// </summary>
        public delegate RALRANORReviewCommentsDC __cp_newTableFromRecord_8(MELRATORReviewComments _reviewComments, String _LanguageId);
        public delegate Int64 __cj_parmWorkerRecid_4(RALRANORReviewCommentsDC instance, Int64 _workerRecid);
        public delegate String __ck_parmWorkerPhoto_5(RALRANORReviewCommentsDC instance, String _workerPhoto);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date __cl_parmCommentDate_6(RALRANORReviewCommentsDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _commentDate);
        public delegate String __cm_parmWorkerNameAr_7(RALRANORReviewCommentsDC instance, String _workerNameAr);
        public delegate String __cn_parmWorkerNameEn_8(RALRANORReviewCommentsDC instance, String _workerNameEn);
        public delegate String __co_parmWorkerPersonnelNumberId_9(RALRANORReviewCommentsDC instance, String _workerPersonnelNumberId);
        public delegate String __cq_parmCommentTxt_13(RALRANORReviewCommentsDC instance, String _commentTxt);
        public delegate Int64 __cr_parmCommentRecId_14(RALRANORReviewCommentsDC instance, Int64 _commentRecId);
        public delegate Int64 __cs_parmTopcRatingRecId_15(RALRANORReviewCommentsDC instance, Int64 _topicRatingRecId);

        /// <summary>
        /// Registry of extension delegates, one list per parm method. For the instance methods, the
        /// delegate at position N is paired with the Type at position N of the matching TypeList,
        /// and only objects of that type or a subclass run it.
        /// </summary>
        public class RALRANORReviewCommentsDCCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only the initial size; List grows as more delegates are added.
            /// </summary>
            public static List<__cj_parmWorkerRecid_4> parmWorkerRecidList = new List<__cj_parmWorkerRecid_4>(4);
            public static List<Type> parmWorkerRecidTypeList = new List<Type>(4);
            public static List<__ck_parmWorkerPhoto_5> parmWorkerPhotoList = new List<__ck_parmWorkerPhoto_5>(4);
            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
            public static List<__cl_parmCommentDate_6> parmCommentDateList = new List<__cl_parmCommentDate_6>(4);
            public static List<Type> parmCommentDateTypeList = new List<Type>(4);
            public static List<__cm_parmWorkerNameAr_7> parmWorkerNameArList = new List<__cm_parmWorkerNameAr_7>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);
            public static List<__cn_parmWorkerNameEn_8> parmWorkerNameEnList = new List<__cn_parmWorkerNameEn_8>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
            public static List<__co_parmWorkerPersonnelNumberId_9> parmWorkerPersonnelNumberIdList = new List<__co_parmWorkerPersonnelNumberId_9>(4);
            public static List<Type> parmWorkerPersonnelNumberIdTypeList = new List<Type>(4);
            /// <summary>
            /// This list has no paired type list because the factory is static and there is no
            /// instance type to filter on.
            /// </summary>
            public static List<__cp_newTableFromRecord_8> newTableFromRecordList = new List<__cp_newTableFromRecord_8>(4);
            public static List<__cq_parmCommentTxt_13> parmCommentTxtList = new List<__cq_parmCommentTxt_13>(4);
            public static List<Type> parmCommentTxtTypeList = new List<Type>(4);
            public static List<__cr_parmCommentRecId_14> parmCommentRecIdList = new List<__cr_parmCommentRecId_14>(4);
            public static List<Type> parmCommentRecIdTypeList = new List<Type>(4);
            public static List<__cs_parmTopcRatingRecId_15> parmTopcRatingRecIdList = new List<__cs_parmTopcRatingRecId_15>(4);
            public static List<Type> parmTopcRatingRecIdTypeList = new List<Type>(4);

            /// <summary>
            /// Picks the next extension for this call and advances the chain. The top of the
            /// instance's "parmWorkerRecid" stack holds the next position to try. The helper skips
            /// entries registered for unrelated types, runs the first matching one, and leaves the
            /// following position on the stack. When nothing matches it falls through to the base
            /// __parmWorkerRecid.
            /// </summary>
            [DebuggerHidden]
            public static Int64 __parmWorkerRecid(RALRANORReviewCommentsDC instance, Int64 __passthrough__workerRecid, Boolean e)
            {
                Stack<int> __stack;
                // The wrapper pushes a position before it calls in, so an empty stack means no
                // chain is in progress and the base method runs directly.
                if ((__stack = instance.__Stack(@"parmWorkerRecid")) != null && parmWorkerRecidList != null && __stack.Count != 0)
                {
                    int __index;
                    // A position already at or past the end of the list means every extension has
                    // run, so the call goes straight to the base method.
                    if ((__index = __stack.Peek()) < parmWorkerRecidList.Count)
                    {
                        // Example with three entries whose types are A, B and C, on an object of
                        // type B and a stack top of 0: entry 0 is skipped because B is neither A
                        // nor a subclass of A. The walk stops at 1, entry 1 runs, and the stack
                        // top becomes 2.
                        while (__index < parmWorkerRecidTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerRecidTypeList[__index]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmWorkerRecidList.Count)
                        {
                            __cj_parmWorkerRecid_4 __next = parmWorkerRecidList[__index];
                            // The top is replaced rather than pushed on, so the stack depth stays
                            // at one per wrapper call while the position moves forward.
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__workerRecid);
                        }

                        // No matching entry was left: the reached position is stored so a later
                        // call in the same chain does not scan these entries again.
                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                // The end of every chain; the e flag, which the extension delegates never receive,
                // is handed on here.
                return instance.__parmWorkerRecid(__passthrough__workerRecid, e);
            }

            /// <summary>
            /// Same chain walk as __parmWorkerRecid, on the "parmWorkerPhoto" stack. Extensions get
            /// the photo string as passed; the ImageDataString truncation happens only later, in
            /// the base __parmWorkerPhoto.
            /// </summary>
            [DebuggerHidden]
            public static String __parmWorkerPhoto(RALRANORReviewCommentsDC instance, String __passthrough__workerPhoto, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmWorkerPhoto")) != null && parmWorkerPhotoList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmWorkerPhotoList.Count)
                    {
                        while (__index < parmWorkerPhotoTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerPhotoTypeList[__index]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmWorkerPhotoList.Count)
                        {
                            __ck_parmWorkerPhoto_5 __next = parmWorkerPhotoList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__workerPhoto);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmWorkerPhoto(__passthrough__workerPhoto, e);
            }

            /// <summary>
            /// Same chain walk, for the comment date; the Date value is handed to each extension
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmCommentDate(RALRANORReviewCommentsDC instance,
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __passthrough__commentDate, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmCommentDate")) != null && parmCommentDateList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmCommentDateList.Count)
                    {
                        while (__index < parmCommentDateTypeList.Count
                            && !(instance.GetType().Equals(parmCommentDateTypeList[__index]) || instance.GetType().IsSubclassOf(parmCommentDateTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmCommentDateList.Count)
                        {
                            __cl_parmCommentDate_6 __next = parmCommentDateList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__commentDate);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmCommentDate(__passthrough__commentDate, e);
            }

            /// <summary>
            /// Same chain walk, for the Arabic-name string. Extensions see it before any
            /// HcmWorkerName truncation.
            /// </summary>
            [DebuggerHidden]
            public static String __parmWorkerNameAr(RALRANORReviewCommentsDC instance, String __passthrough__workerNameAr, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmWorkerNameAr")) != null && parmWorkerNameArList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmWorkerNameArList.Count)
                    {
                        while (__index < parmWorkerNameArTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerNameArTypeList[__index]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmWorkerNameArList.Count)
                        {
                            __cm_parmWorkerNameAr_7 __next = parmWorkerNameArList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__workerNameAr);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmWorkerNameAr(__passthrough__workerNameAr, e);
            }

            /// <summary>
            /// Same chain walk, for the English-name string, which also reaches extensions
            /// untruncated.
            /// </summary>
            [DebuggerHidden]
            public static String __parmWorkerNameEn(RALRANORReviewCommentsDC instance, String __passthrough__workerNameEn, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmWorkerNameEn")) != null && parmWorkerNameEnList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmWorkerNameEnList.Count)
                    {
                        while (__index < parmWorkerNameEnTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerNameEnTypeList[__index]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmWorkerNameEnList.Count)
                        {
                            __cn_parmWorkerNameEn_8 __next = parmWorkerNameEnList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__workerNameEn);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmWorkerNameEn(__passthrough__workerNameEn, e);
            }

            /// <summary>
            /// Same chain walk, for the personnel number string, which is truncated to
            /// HcmPersonnelNumberId only in the base method.
            /// </summary>
            [DebuggerHidden]
            public static String __parmWorkerPersonnelNumberId(RALRANORReviewCommentsDC instance,
                String __passthrough__workerPersonnelNumberId, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmWorkerPersonnelNumberId")) != null &&
                    parmWorkerPersonnelNumberIdList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmWorkerPersonnelNumberIdList.Count)
                    {
                        while (__index < parmWorkerPersonnelNumberIdTypeList.Count
                            && !(instance.GetType().Equals(parmWorkerPersonnelNumberIdTypeList[__index]) || instance.GetType().IsSubclassOf(parmWorkerPersonnelNumberIdTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmWorkerPersonnelNumberIdList.Count)
                        {
                            __co_parmWorkerPersonnelNumberId_9 __next = parmWorkerPersonnelNumberIdList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__workerPersonnelNumberId);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmWorkerPersonnelNumberId(__passthrough__workerPersonnelNumberId, e);
            }

            /// <summary>
            /// Chain walk for the static factory. Its position stack lives in session state instead
            /// of on an instance, and the instance argument is ignored because the wrapper passes
            /// null. There is no type filter, so every registered delegate runs in list order.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewCommentsDC __newTableFromRecord(RALRANORReviewCommentsDC instance, MELRATORReviewComments __passthrough_reviewComments,
                String __passthrough_LanguageId, Boolean e)
            {
                Stack<int> __stack;
                // Reads the session-held stack that the public newTableFromRecord created and
                // pushed on before calling here.
                if ((__stack = RALRANORReviewCommentsDC.__newTableFromRecord_stack) != null && newTableFromRecordList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < newTableFromRecordList.Count)
                    {
                        __cp_newTableFromRecord_8 __next = newTableFromRecordList[__index];
                        __stack.Pop();
                        __stack.Push(__index + 1);
                        // The delegate receives the record and language id but not e, so the
                        // "en-us" default has already been applied by the wrapper at this point.
                        return __next(__passthrough_reviewComments, __passthrough_LanguageId);
                    }
                }

                // When the stack is missing or exhausted, the base factory builds the contract
                // itself.
                return RALRANORReviewCommentsDC.__newTableFromRecord(__passthrough_reviewComments, __passthrough_LanguageId, e);
            }

            /// <summary>
            /// Same type-filtered chain walk as __parmWorkerRecid, for the comment text string.
            /// </summary>
            [DebuggerHidden]
            public static String __parmCommentTxt(RALRANORReviewCommentsDC instance, String __passthrough__commentTxt, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmCommentTxt")) != null && parmCommentTxtList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmCommentTxtList.Count)
                    {
                        while (__index < parmCommentTxtTypeList.Count
                            && !(instance.GetType().Equals(parmCommentTxtTypeList[__index]) || instance.GetType().IsSubclassOf(parmCommentTxtTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmCommentTxtList.Count)
                        {
                            __cq_parmCommentTxt_13 __next = parmCommentTxtList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__commentTxt);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmCommentTxt(__passthrough__commentTxt, e);
            }

            /// <summary>
            /// Same chain walk, for the comment record id.
            /// </summary>
            [DebuggerHidden]
            public static Int64 __parmCommentRecId(RALRANORReviewCommentsDC instance, Int64 __passthrough__commentRecId, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmCommentRecId")) != null && parmCommentRecIdList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmCommentRecIdList.Count)
                    {
                        while (__index < parmCommentRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmCommentRecIdTypeList[__index]) || instance.GetType().IsSubclassOf(parmCommentRecIdTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmCommentRecIdList.Count)
                        {
                            __cr_parmCommentRecId_14 __next = parmCommentRecIdList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__commentRecId);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmCommentRecId(__passthrough__commentRecId, e);
            }

            /// <summary>
            /// Same chain walk on the "parmTopcRatingRecId" stack, for the topic rating record id.
            /// </summary>
            [DebuggerHidden]
            public static Int64 __parmTopcRatingRecId(RALRANORReviewCommentsDC instance, Int64 __passthrough__topicRatingRecId, Boolean e)
            {
                Stack<int> __stack;
                if ((__stack = instance.__Stack(@"parmTopcRatingRecId")) != null && parmTopcRatingRecIdList != null && __stack.Count != 0)
                {
                    int __index;
                    if ((__index = __stack.Peek()) < parmTopcRatingRecIdList.Count)
                    {
                        while (__index < parmTopcRatingRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmTopcRatingRecIdTypeList[__index]) || instance.GetType().IsSubclassOf(parmTopcRatingRecIdTypeList[__index])))
                        {
                            ++__index;
                        }

                        if (__index < parmTopcRatingRecIdList.Count)
                        {
                            __cs_parmTopcRatingRecId_15 __next = parmTopcRatingRecIdList[__index];
                            __stack.Pop();
                            __stack.Push(__index + 1);
                            return __next(instance, __passthrough__topicRatingRecId);
                        }

                        __stack.Pop();
                        __stack.Push(__index);
                    }
                }

                return instance.__parmTopcRatingRecId(__passthrough__topicRatingRecId, e);
            }
        }
        #endregion

        /// <summary>
        /// The single creation point used by the factory; the trace exit is written in finally, so
        /// it pairs with the enter event even if the constructor throws.
        /// </summary>
        private static RALRANORReviewCommentsDC construct()
        {
            RALRANORReviewCommentsDC reviewCommentsDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::construct", 18u);
                reviewCommentsDC = new RALRANORReviewCommentsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::construct", 18u);
            }

            return reviewCommentsDC;
        }

        /// <summary>
        /// Getter and setter in one. With e true, the argument is replaced by the stored value, so
        /// the call re-stores and returns the current record id. With e false, the argument is
        /// stored. For example, parmWorkerRecid(42, false) stores 42 and returns 42 unless a post
        /// handler changes the return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId")]
        public virtual Int64 parmWorkerRecid([In]Int64 _workerRecid, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _workerRecid = workerRecid;
            }

            // With no extensions registered, the stack bookkeeping is skipped and the base method
            // runs directly.
            if (RALRANORReviewCommentsDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return __parmWorkerRecid(_workerRecid, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Position 0 starts the chain at the first registered extension. A nested call for
                // the same method on this object pushes its own 0 on top.
                __stack = __Stack(@"parmWorkerRecid");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmWorkerRecid(this, _workerRecid, e);
            }
            finally
            {
                // Runs even if an extension throws, so this call's entry is always removed. When
                // the stack empties, its key is dropped from the per-instance map.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmWorkerRecid");
                }
            }
        }

        /// <summary>
        /// Base body reached at the end of the chain. It writes the trace enter event, enters the
        /// publisher scope, lets a pre handler rewrite the argument, and stores the result in the
        /// field. Then it lets a post handler rewrite the return value only, so the stored field
        /// keeps the value from before the post handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public Int64 __parmWorkerRecid([In]Int64 _workerRecid, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            Int64 TmpDelegateRetValParmWorkerRecid;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerRecid", 25u);
                // Returns whether the scope was entered; the finally block leaves the scope only
                // in that case.
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerRecid", 1, "Brivanor");

                // The args object is built when either handler exists, so the post block below can
                // use it even when no pre handler is subscribed.
                if ((__pre_parmWorkerRecid_4 != null) || (__post_parmWorkerRecid_4 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmWorkerRecid_4 != null)
                    {
                        __xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        __pre_parmWorkerRecid_4(__xppPrePostArgs);
                        // The handler's value comes back as an object and is converted to Int64
                        // through CastHelper.
                        _workerRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecid"));
                    }
                }

                // The field is written before any post handler runs, and a post handler cannot
                // undo this write.
                workerRecid = _workerRecid;
                TmpDelegateRetValParmWorkerRecid = workerRecid;

                if (__post_parmWorkerRecid_4 != null)
                {
                    // The post handler sees the argument as it was stored and the pending return
                    // value, and it can replace that return value.
                    __xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmWorkerRecid);
                    __post_parmWorkerRecid_4(__xppPrePostArgs);
                    TmpDelegateRetValParmWorkerRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerRecid", 25u);
                // Exits mirror the entries in reverse order, and both run on the exception path as
                // well.
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerRecid", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmWorkerRecid;
        }

        /// <summary>
        /// Photo getter and setter, exposed to serialization as "WorkerPhoto"; e true re-stores the
        /// current photo string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerPhoto")]
        public virtual String parmWorkerPhoto([In]String _workerPhoto, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _workerPhoto = workerPhoto;
            }

            // No registered extensions means no stack is created for "parmWorkerPhoto".
            if (RALRANORReviewCommentsDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return __parmWorkerPhoto(_workerPhoto, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmWorkerPhoto" chain at position 0.
                __stack = __Stack(@"parmWorkerPhoto");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmWorkerPhoto(this, _workerPhoto, e);
            }
            finally
            {
                // Balances the push above; an empty stack is removed from the map so it is not
                // reused with a stale position.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmWorkerPhoto");
                }
            }
        }

        /// <summary>
        /// Base photo setter. The string is cut to the ImageDataString length both in the copy
        /// handed to a pre handler and when it is stored. The post handler's argument is the value
        /// before that cut, and the return value is the cut one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public String __parmWorkerPhoto([In]String _workerPhoto, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            String TmpDelegateRetValParmWorkerPhoto;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerPhoto", 32u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerPhoto", 1, "Brivanor");

                if ((__pre_parmWorkerPhoto_5 != null) || (__post_parmWorkerPhoto_5 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmWorkerPhoto_5 != null)
                    {
                        __xppPrePostArgs.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        __pre_parmWorkerPhoto_5(__xppPrePostArgs);
                        // A pre handler may return a longer string; the truncation on the next
                        // store applies again.
                        _workerPhoto = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workerPhoto"));
                    }
                }

                workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                TmpDelegateRetValParmWorkerPhoto = workerPhoto;

                if (__post_parmWorkerPhoto_5 != null)
                {
                    __xppPrePostArgs.setArg("_workerPhoto", _workerPhoto);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmWorkerPhoto);
                    __post_parmWorkerPhoto_5(__xppPrePostArgs);
                    // A post handler may replace the return value, but the stored field keeps the
                    // truncated string.
                    TmpDelegateRetValParmWorkerPhoto = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerPhoto", 32u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmWorkerPhoto;
        }

        /// <summary>
        /// Comment-date getter and setter, exposed as "CommentDate"; with e true it re-stores the
        /// current date.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommentDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCommentDate([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _commentDate,
            [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _commentDate = commentDate;
            }

            if (RALRANORReviewCommentsDCCoCHelper.parmCommentDateList.Count <= 0)
            {
                // Direct path when no extensions are registered for parmCommentDate.
                return __parmCommentDate(_commentDate, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Pushes position 0 on this object's "parmCommentDate" stack before the chain
                // starts.
                __stack = __Stack(@"parmCommentDate");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmCommentDate(this, _commentDate, e);
            }
            finally
            {
                // Pops this call's position even on an exception and drops the key once the stack
                // is empty.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmCommentDate");
                }
            }
        }

        /// <summary>
        /// Base date setter. No length rule applies here; the pre handler's value is read back
        /// through CastHelper.ObjectToDate before it is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmCommentDate([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _commentDate,
            [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date TmpDelegateRetValParmCommentDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentDate", 40u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentDate", 1, "Brivanor");

                if ((__pre_parmCommentDate_6 != null) || (__post_parmCommentDate_6 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmCommentDate_6 != null)
                    {
                        __xppPrePostArgs.addArg("_commentDate", _commentDate);
                        __pre_parmCommentDate_6(__xppPrePostArgs);
                        _commentDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_commentDate"));
                    }
                }

                // Stored before the post handler, which can change only the value returned to the
                // caller.
                commentDate = _commentDate;
                TmpDelegateRetValParmCommentDate = commentDate;

                if (__post_parmCommentDate_6 != null)
                {
                    __xppPrePostArgs.setArg("_commentDate", _commentDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmCommentDate);
                    __post_parmCommentDate_6(__xppPrePostArgs);
                    TmpDelegateRetValParmCommentDate = CastHelper.ObjectToDate(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentDate", 40u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentDate", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmCommentDate;
        }

        /// <summary>
        /// Arabic-name getter and setter, serialized under the member name "Name-Ar".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-Ar")]
        public virtual String parmWorkerNameAr([In]String _workerNameAr, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _workerNameAr = workerNameAr;
            }

            // Skips the chain when nothing is registered for parmWorkerNameAr.
            if (RALRANORReviewCommentsDCCoCHelper.parmWorkerNameArList.Count <= 0)
            {
                return __parmWorkerNameAr(_workerNameAr, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmWorkerNameAr" chain at position 0.
                __stack = __Stack(@"parmWorkerNameAr");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmWorkerNameAr(this, _workerNameAr, e);
            }
            finally
            {
                // Pops this call's position and removes the key once the stack is empty.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmWorkerNameAr");
                }
            }
        }

        /// <summary>
        /// Base Arabic-name setter that limits the value to the HcmWorkerName length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public String __parmWorkerNameAr([In]String _workerNameAr, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            String TmpDelegateRetValParmWorkerNameAr;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerNameAr", 48u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerNameAr", 1, "Brivanor");

                if ((__pre_parmWorkerNameAr_7 != null) || (__post_parmWorkerNameAr_7 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmWorkerNameAr_7 != null)
                    {
                        __xppPrePostArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "HcmWorkerName"));
                        __pre_parmWorkerNameAr_7(__xppPrePostArgs);
                        _workerNameAr = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workerNameAr"));
                    }
                }

                // The argument itself is truncated here, so unlike the photo the post handler sees
                // the same shortened value that was stored.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "HcmWorkerName");
                workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "HcmWorkerName");
                TmpDelegateRetValParmWorkerNameAr = workerNameAr;

                if (__post_parmWorkerNameAr_7 != null)
                {
                    __xppPrePostArgs.setArg("_workerNameAr", _workerNameAr);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmWorkerNameAr);
                    __post_parmWorkerNameAr_7(__xppPrePostArgs);
                    TmpDelegateRetValParmWorkerNameAr = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerNameAr", 48u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmWorkerNameAr;
        }

        /// <summary>
        /// English-name getter and setter, serialized as "Name-En". The factory fills it from
        /// SDSGlobal.getWorkerName.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-En")]
        public virtual String parmWorkerNameEn([In]String _workerNameEn, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _workerNameEn = workerNameEn;
            }

            // Direct path when no extensions are registered for parmWorkerNameEn.
            if (RALRANORReviewCommentsDCCoCHelper.parmWorkerNameEnList.Count <= 0)
            {
                return __parmWorkerNameEn(_workerNameEn, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmWorkerNameEn" chain at position 0.
                __stack = __Stack(@"parmWorkerNameEn");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmWorkerNameEn(this, _workerNameEn, e);
            }
            finally
            {
                // Pops this call's position and drops the key when the stack empties.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmWorkerNameEn");
                }
            }
        }

        /// <summary>
        /// Base English-name setter with the same HcmWorkerName truncation and handler order as the
        /// Arabic-name setter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public String __parmWorkerNameEn([In]String _workerNameEn, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            String TmpDelegateRetValParmWorkerNameEn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerNameEn", 56u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerNameEn", 1, "Brivanor");

                if ((__pre_parmWorkerNameEn_8 != null) || (__post_parmWorkerNameEn_8 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmWorkerNameEn_8 != null)
                    {
                        __xppPrePostArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "HcmWorkerName"));
                        __pre_parmWorkerNameEn_8(__xppPrePostArgs);
                        _workerNameEn = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workerNameEn"));
                    }
                }

                // Truncating the argument as well as the field keeps the post handler's argument
                // equal to the stored value.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "HcmWorkerName");
                workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "HcmWorkerName");
                TmpDelegateRetValParmWorkerNameEn = workerNameEn;

                if (__post_parmWorkerNameEn_8 != null)
                {
                    __xppPrePostArgs.setArg("_workerNameEn", _workerNameEn);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmWorkerNameEn);
                    __post_parmWorkerNameEn_8(__xppPrePostArgs);
                    TmpDelegateRetValParmWorkerNameEn = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerNameEn", 56u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmWorkerNameEn;
        }

        /// <summary>
        /// Personnel-number getter and setter, serialized as "WorkerPersonnelNumberId".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerPersonnelNumberId")]
        public virtual String parmWorkerPersonnelNumberId([In]String _workerPersonnelNumberId, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _workerPersonnelNumberId = workerPersonnelNumberId;
            }

            // Skips stack handling when no extension is registered for this method.
            if (RALRANORReviewCommentsDCCoCHelper.parmWorkerPersonnelNumberIdList.Count <= 0)
            {
                return __parmWorkerPersonnelNumberId(_workerPersonnelNumberId, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmWorkerPersonnelNumberId" chain at position 0.
                __stack = __Stack(@"parmWorkerPersonnelNumberId");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmWorkerPersonnelNumberId(this, _workerPersonnelNumberId, e);
            }
            finally
            {
                // Pops this call's position and removes the key once the stack is empty.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmWorkerPersonnelNumberId");
                }
            }
        }

        /// <summary>
        /// Base personnel-number setter; the value is limited to the HcmPersonnelNumberId length
        /// before a pre handler sees it and again after.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public String __parmWorkerPersonnelNumberId([In]String _workerPersonnelNumberId, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            String TmpDelegateRetValParmWorkerPersonnelNumberId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerPersonnelNumberId", 63u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerPersonnelNumberId", 1, "Brivanor");

                if ((__pre_parmWorkerPersonnelNumberId_9 != null) || (__post_parmWorkerPersonnelNumberId_9 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmWorkerPersonnelNumberId_9 != null)
                    {
                        __xppPrePostArgs.addArg("_workerPersonnelNumberId", EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId,
                            "HcmPersonnelNumberId"));
                        __pre_parmWorkerPersonnelNumberId_9(__xppPrePostArgs);
                        _workerPersonnelNumberId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workerPersonnelNumberId"));
                    }
                }

                // Truncated again because a pre handler may have returned a longer string.
                _workerPersonnelNumberId = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId, "HcmPersonnelNumberId");
                workerPersonnelNumberId = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId, "HcmPersonnelNumberId");
                TmpDelegateRetValParmWorkerPersonnelNumberId = workerPersonnelNumberId;

                if (__post_parmWorkerPersonnelNumberId_9 != null)
                {
                    __xppPrePostArgs.setArg("_workerPersonnelNumberId", _workerPersonnelNumberId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmWorkerPersonnelNumberId);
                    __post_parmWorkerPersonnelNumberId_9(__xppPrePostArgs);
                    TmpDelegateRetValParmWorkerPersonnelNumberId = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmWorkerPersonnelNumberId", 63u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmWorkerPersonnelNumberId", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmWorkerPersonnelNumberId;
        }

        /// <summary>
        /// Builds a contract from one MELRATORReviewComments record. When e is true, the language id is
        /// forced to "en-us" whatever was passed, and this happens in the one-argument overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        public static RALRANORReviewCommentsDC newTableFromRecord([In]MELRATORReviewComments _reviewComments, [In]String _LanguageId,
            [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }

            // With nothing in newTableFromRecordList, the base factory runs without touching
            // session state.
            if (RALRANORReviewCommentsDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return __newTableFromRecord(_reviewComments, _LanguageId, e);
            }

            try
            {
                // The stack is created lazily in session state, so factory calls made within the
                // same session share it and each pushes its own start position.
                if (__newTableFromRecord_stack == null)
                {
                    __newTableFromRecord_stack = new Stack<int>();
                }

                __newTableFromRecord_stack.Push(0);
                // Passes null as the instance because the factory is static; the helper never
                // reads it.
                return RALRANORReviewCommentsDCCoCHelper.__newTableFromRecord(null, _reviewComments, _LanguageId, e);
            }
            finally
            {
                // Runs even when an extension throws. When the last position is popped, the
                // session slot is cleared by setting the property to null.
                __newTableFromRecord_stack.Pop();
                if (__newTableFromRecord_stack.Count <= 0)
                {
                    __newTableFromRecord_stack = null;
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORReviewCommentsDC newTableFromRecord([In]MELRATORReviewComments _reviewComments)
        {
            String _LanguageId = null;
            return newTableFromRecord(_reviewComments, _LanguageId, true);
        }

        /// <summary>
        /// Passes e false, so the caller's language id is kept as given, null included.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORReviewCommentsDC newTableFromRecord([In]MELRATORReviewComments _reviewComments, [In]String _LanguageId)
        {
            return newTableFromRecord(_reviewComments, _LanguageId, false);
        }
        /// <summary>
        /// Goes straight to the base factory and skips any extensions. The base body does not
        /// itself substitute "en-us", so the language id stays null on this path.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORReviewCommentsDC __newTableFromRecord(MELRATORReviewComments _reviewComments)
        {
            return __newTableFromRecord(_reviewComments, default(String), true);
        }

        /// <summary>
        /// Base factory with the caller's language id and e false, bypassing the extension chain.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORReviewCommentsDC __newTableFromRecord(MELRATORReviewComments _reviewComments, String _LanguageId)
        {
            return __newTableFromRecord(_reviewComments, _LanguageId, false);
        }


        /// <summary>
        /// Base factory. It may let a pre handler swap the record or language, then builds a
        /// contract from the record and the commenter's worker, and may let a post handler replace
        /// the returned contract. All fields are set through the public parm methods, so extensions
        /// and handlers on those methods run as well.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public static RALRANORReviewCommentsDC __newTableFromRecord([In]MELRATORReviewComments _reviewComments, [In]String _LanguageId,
            [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            RALRANORReviewCommentsDC TmpDelegateRetValNewTableFromRecord;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::newTableFromRecord", 82u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.newTableFromRecord", 1, "Brivanor");

                if ((__pre_newTableFromRecord_8 != null) || (__post_newTableFromRecord_8 != null))
                {
                    // Static method, so the args object has no owning instance.
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (__pre_newTableFromRecord_8 != null)
                    {
                        __xppPrePostArgs.addArg("_reviewComments", _reviewComments);
                        // The language id is cut to the LanguageId length before a pre handler
                        // sees it.
                        __xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        __pre_newTableFromRecord_8(__xppPrePostArgs);

                        // A pre handler may swap the record. A null result, or a plain Common that
                        // is not a specific table buffer, becomes an empty MELRATORReviewComments with
                        // a null cursor instead of being cast.
                        object reviewCommentsArg = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_reviewComments"));
                        Microsoft.Dynamics.Ax.Xpp.Common reviewCommentsBuffer = null;
                        if (reviewCommentsArg != null && reviewCommentsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            reviewCommentsBuffer = reviewCommentsArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }

                        if (reviewCommentsBuffer != null)
                        {
                            _reviewComments = (MELRATORReviewComments)(object)reviewCommentsBuffer.GetMapTable();
                        }
                        else
                        {
                            _reviewComments = new MELRATORReviewComments();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_reviewComments).SetNullCursor();
                        }

                        // The language id the pre handler returns replaces the caller's value.
                        _LanguageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // A fresh contract for each call; nothing is cached between calls.
                RALRANORReviewCommentsDC reviewCommentsDC = construct();
                // The worker is looked up from the record's Commenter field. The record id,
                // personnel number, names and photo below all come from this one worker buffer, so
                // they describe the same person.
                HcmWorker worker = HcmWorker.findByPerson(_reviewComments.Commenter);
                // Truncated again because a pre handler may have returned a longer language id.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // Uses the comment record's own RecId, which becomes CommentRecId in the contract.
                reviewCommentsDC.parmCommentRecId(((Microsoft.Dynamics.Ax.Xpp.Common)_reviewComments).RecId);
                reviewCommentsDC.parmTopcRatingRecId(_reviewComments.TopicRatingRefRecId);
                reviewCommentsDC.parmCommentTxt(_reviewComments.Comment);
                // DateTimeUtil.date keeps only the date part of the stored date-time, so the
                // contract carries no time of day.
                reviewCommentsDC.parmCommentDate(DateTimeUtil.date(_reviewComments.CommentDateTime));
                // The worker RecId is also the key passed to the three SDSGlobal lookups below.
                reviewCommentsDC.parmWorkerRecid(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId);
                reviewCommentsDC.parmWorkerPersonnelNumberId(worker.PersonnelNumber);
                // The English name is set before the Arabic name and the photo; each setter
                // applies its own truncation.
                reviewCommentsDC.parmWorkerNameEn(SDSGlobal.getWorkerName(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId));
                reviewCommentsDC.parmWorkerNameAr(SDSGlobal.ArabicName(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId));
                // The photo string is cut to the ImageDataString length by the setter.
                reviewCommentsDC.parmWorkerPhoto(SDSGlobal.getPhoto(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId));
                TmpDelegateRetValNewTableFromRecord = reviewCommentsDC;

                if (__post_newTableFromRecord_8 != null)
                {
                    // The post handler sees the record actually used, which may be the one a pre
                    // handler supplied or the empty null-cursor buffer.
                    __xppPrePostArgs.setArg("_reviewComments", _reviewComments);
                    __xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValNewTableFromRecord);
                    __post_newTableFromRecord_8(__xppPrePostArgs);
                    // A plain cast rather than CastHelper: a post handler that returns another
                    // type causes an InvalidCastException, and a null return value is passed
                    // through as null.
                    TmpDelegateRetValNewTableFromRecord = (RALRANORReviewCommentsDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::newTableFromRecord", 82u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValNewTableFromRecord;
        }

        /// <summary>
        /// Comment-text getter and setter, serialized as "CommentTxt"; with e true it re-stores the
        /// current text.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommentTxt")]
        public virtual String parmCommentTxt([In]String _commentTxt, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _commentTxt = commentTxt;
            }

            // Direct path when no extensions are registered for parmCommentTxt.
            if (RALRANORReviewCommentsDCCoCHelper.parmCommentTxtList.Count <= 0)
            {
                return __parmCommentTxt(_commentTxt, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmCommentTxt" chain at position 0.
                __stack = __Stack(@"parmCommentTxt");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmCommentTxt(this, _commentTxt, e);
            }
            finally
            {
                // Pops this call's position and drops the key when the stack empties.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmCommentTxt");
                }
            }
        }

        /// <summary>
        /// Base comment-text setter. Unlike the name, personnel-number and photo setters, it stores
        /// the text at whatever length it arrives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public String __parmCommentTxt([In]String _commentTxt, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            String TmpDelegateRetValParmCommentTxt;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentTxt", 90u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentTxt", 1, "Brivanor");

                if ((__pre_parmCommentTxt_13 != null) || (__post_parmCommentTxt_13 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmCommentTxt_13 != null)
                    {
                        __xppPrePostArgs.addArg("_commentTxt", _commentTxt);
                        __pre_parmCommentTxt_13(__xppPrePostArgs);
                        _commentTxt = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_commentTxt"));
                    }
                }

                // The field takes the text after any pre-handler rewrite; a post handler can
                // change only the return value.
                commentTxt = _commentTxt;
                TmpDelegateRetValParmCommentTxt = commentTxt;

                if (__post_parmCommentTxt_13 != null)
                {
                    __xppPrePostArgs.setArg("_commentTxt", _commentTxt);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmCommentTxt);
                    __post_parmCommentTxt_13(__xppPrePostArgs);
                    TmpDelegateRetValParmCommentTxt = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentTxt", 90u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentTxt", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmCommentTxt;
        }

        /// <summary>
        /// Comment record-id getter and setter, serialized as "CommentRecId".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommentRecId")]
        public virtual Int64 parmCommentRecId([In]Int64 _commentRecId, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _commentRecId = commentRecId;
            }

            // Skips the chain when nothing is registered for parmCommentRecId.
            if (RALRANORReviewCommentsDCCoCHelper.parmCommentRecIdList.Count <= 0)
            {
                return __parmCommentRecId(_commentRecId, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmCommentRecId" chain at position 0.
                __stack = __Stack(@"parmCommentRecId");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmCommentRecId(this, _commentRecId, e);
            }
            finally
            {
                // Pops this call's position, on the exception path as well, and removes the key
                // once the stack is empty.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmCommentRecId");
                }
            }
        }

        /// <summary>
        /// Base setter for the comment record id. A pre handler's value is converted back with
        /// CastHelper.ObjectToInt64 before it is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public Int64 __parmCommentRecId([In]Int64 _commentRecId, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            Int64 TmpDelegateRetValParmCommentRecId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentRecId", 98u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentRecId", 1, "Brivanor");

                if ((__pre_parmCommentRecId_14 != null) || (__post_parmCommentRecId_14 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmCommentRecId_14 != null)
                    {
                        __xppPrePostArgs.addArg("_commentRecId", _commentRecId);
                        __pre_parmCommentRecId_14(__xppPrePostArgs);
                        _commentRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_commentRecId"));
                    }
                }

                commentRecId = _commentRecId;
                TmpDelegateRetValParmCommentRecId = commentRecId;

                if (__post_parmCommentRecId_14 != null)
                {
                    __xppPrePostArgs.setArg("_commentRecId", _commentRecId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValParmCommentRecId);
                    __post_parmCommentRecId_14(__xppPrePostArgs);
                    TmpDelegateRetValParmCommentRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmCommentRecId", 98u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmCommentRecId", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValParmCommentRecId;
        }

        /// <summary>
        /// Topic-rating record-id getter and setter. The method and the serialized member are
        /// spelled "TopcRating", while the field is topicRatingRecId.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute(), DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TopcRatingRecId")]
        public virtual Int64 parmTopcRatingRecId([In]Int64 _topicRatingRecId, [In, DefaultParameterValue(true)]Boolean e)
        {
            if (e)
            {
                _topicRatingRecId = topicRatingRecId;
            }

            // Direct path when no extensions are registered for parmTopcRatingRecId.
            if (RALRANORReviewCommentsDCCoCHelper.parmTopcRatingRecIdList.Count <= 0)
            {
                return __parmTopcRatingRecId(_topicRatingRecId, e);
            }

            Stack<int> __stack = null;
            try
            {
                // Starts this object's "parmTopcRatingRecId" chain at position 0.
                __stack = __Stack(@"parmTopcRatingRecId");
                __stack.Push(0);
                return RALRANORReviewCommentsDCCoCHelper.__parmTopcRatingRecId(this, _topicRatingRecId, e);
            }
            finally
            {
                // Pops this call's position and drops the key when the stack empties.
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    __StackRemove(@"parmTopcRatingRecId");
                }
            }
        }

        /// <summary>
        /// Base setter for the topic rating record id, with the same handler order as the other
        /// Int64 setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethodAttribute()]
        public Int64 __parmTopcRatingRecId([In]Int64 _topicRatingRecId, [In, DefaultParameterValue(true)]Boolean e)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            Boolean __xppPublisherMonitorLockAcquired = false;
            Int64 TmpDelegateRetValTopcRatingRecid;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmTopcRatingRecId", 106u);
                __xppPublisherMonitorLockAcquired = ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewCommentsDC.parmTopcRatingRecId", 1, "Brivanor");

                if ((__pre_parmTopcRatingRecId_15 != null) || (__post_parmTopcRatingRecId_15 != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (__pre_parmTopcRatingRecId_15 != null)
                    {
                        __xppPrePostArgs.addArg("_topicRatingRecId", _topicRatingRecId);
                        __pre_parmTopcRatingRecId_15(__xppPrePostArgs);
                        _topicRatingRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_topicRatingRecId"));
                    }
                }

                // Stored before any post handler runs; the handler can change only the value that
                // is returned.
                topicRatingRecId = _topicRatingRecId;
                TmpDelegateRetValTopcRatingRecid = topicRatingRecId;

                if (__post_parmTopcRatingRecId_15 != null)
                {
                    __xppPrePostArgs.setArg("_topicRatingRecId", _topicRatingRecId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(TmpDelegateRetValTopcRatingRecid);
                    __post_parmTopcRatingRecId_15(__xppPrePostArgs);
                    TmpDelegateRetValTopcRatingRecid = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewCommentsDC.xpp",
                    @"Dynamics.AX.Application.RALRANORReviewCommentsDC::parmTopcRatingRecId", 106u);
                if (__xppPublisherMonitorLockAcquired)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewCommentsDC.parmTopcRatingRecId", 1, "Brivanor");
                }
            }

            return TmpDelegateRetValTopcRatingRecid;
        }

        /// <summary>
        /// Returns the position stack for one method name and creates the map and the stack on
        /// first use. Repeated calls with the same name get the same stack, which is how a wrapper
        /// and the helper share positions.
        /// </summary>
        private Stack<int> __Stack(String v)
        {
            Dictionary<String, Stack<int>> __stackProp = __stack;
            if (__stackProp == null)
            {
                __stack = __stackProp = new Dictionary<String, Stack<int>>();
            }

            Stack<int> ret;
            if (__stackProp.TryGetValue(v, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            __stackProp.Add(v, ret);
            return ret;
        }

        /// <summary>
        /// Called only from the wrappers' finally blocks, after __Stack has run, so the map already
        /// exists at that point.
        /// </summary>
        private void __StackRemove(String v)
        {
            __stack.Remove(v);
        }

        /// <summary>
        /// The factory's position stack is kept per session under a key built from this type's
        /// handle and slot 1, because a static method has no instance to hold it. Setting null
        /// clears the slot, and the wrapper creates a new stack when it reads null.
        /// </summary>
        public static Stack<int> __newTableFromRecord_stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewCommentsDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewCommentsDC).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewCommentsDC), this);
            }
        }

        /// <summary>
        /// DataContractSerializer creates the object without running a constructor, so the fields
        /// are initialized here before the members are read in.
        /// </summary>
        [OnDeserializing]
        private void __OnDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// The serializer reads and writes WorkerRecId through parmWorkerRecid rather than the
        /// field, so extensions and handlers on that method are involved.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int64 __k_parmWorkerRecid
        {
            get
            {
                return parmWorkerRecid();
            }
            set
            {
                parmWorkerRecid(value);
            }
        }

        /// <summary>
        /// Writing WorkerPhoto through the parm method applies the ImageDataString truncation to
        /// deserialized data too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerPhoto")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_parmWorkerPhoto
        {
            get
            {
                return parmWorkerPhoto();
            }
            set
            {
                parmWorkerPhoto(value);
            }
        }

        /// <summary>
        /// Converts between the X++ Date and a CLR DateTime. The setter starts from a default Date
        /// and assigns DateValue before storing it through parmCommentDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CommentDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmCommentDate
        {
            get
            {
                return parmCommentDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date commentDateValue = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                commentDateValue.DateValue = value;
                parmCommentDate(commentDateValue);
            }
        }

        /// <summary>
        /// "Name-Ar" is read and written through parmWorkerNameAr, so an incoming value is cut to
        /// the HcmWorkerName length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                parmWorkerNameAr(value);
            }
        }

        /// <summary>
        /// "Name-En" goes through parmWorkerNameEn and gets the same truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_parmWorkerNameEn
        {
            get
            {
                return parmWorkerNameEn();
            }
            set
            {
                parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// The personnel number is stored through parmWorkerPersonnelNumberId, which limits it to
        /// the HcmPersonnelNumberId length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerPersonnelNumberId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_parmWorkerPersonnelNumberId
        {
            get
            {
                return parmWorkerPersonnelNumberId();
            }
            set
            {
                parmWorkerPersonnelNumberId(value);
            }
        }

        /// <summary>
        /// Comment text passes through parmCommentTxt, which stores it without shortening.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CommentTxt")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual String __k_parmCommentTxt
        {
            get
            {
                return parmCommentTxt();
            }
            set
            {
                parmCommentTxt(value);
            }
        }

        /// <summary>
        /// CommentRecId is read and written through parmCommentRecId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CommentRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int64 __k_parmCommentRecId
        {
            get
            {
                return parmCommentRecId();
            }
            set
            {
                parmCommentRecId(value);
            }
        }

        /// <summary>
        /// Serialized as "TopcRatingRecId", with that spelling, through parmTopcRatingRecId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TopcRatingRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int64 __k_parmTopcRatingRecId
        {
            get
            {
                return parmTopcRatingRecId();
            }
            set
            {
                parmTopcRatingRecId(value);
            }
        }
    }
}
