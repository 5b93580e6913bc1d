/*
 * Routes each property-style accessor of DRABETROPersonSkillDC through a chain of registered
 * handlers before it reaches the class's own implementation. The nested helper holds static
 * handler lists shared by all instances, each usually paired with a list of the types its handlers
 * apply to. Each dispatcher reads a cursor from the top of a per-instance stack keyed by the
 * method name. It picks the next handler whose registered type fits the instance's runtime type,
 * moves the cursor past that handler, and calls it. When no stack, no cursor or no fitting handler
 * remains, it calls the underlying method with the value and the flag.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPersonSkillDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate of this kind takes the instance and one incoming value and returns a value
        /// of the same type. The boolean flag that the dispatchers receive is not part of this
        /// shape, so handlers never see it.
        /// </summary>
        public delegate long btc(DRABETROPersonSkillDC instance, long arg0);
        public delegate long btd(DRABETROPersonSkillDC instance, long arg0);
        public delegate decimal bte(DRABETROPersonSkillDC instance, decimal arg0);
        public delegate NoYes btf(DRABETROPersonSkillDC instance, NoYes arg0);
        public delegate long btg(DRABETROPersonSkillDC instance, long arg0);
        public delegate long bth(DRABETROPersonSkillDC instance, long arg0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date bti(DRABETROPersonSkillDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
        public delegate HrmSkillLevelType btj(DRABETROPersonSkillDC instance, HrmSkillLevelType arg0);
        public delegate long btk(DRABETROPersonSkillDC instance, long arg0);
        public delegate int btl(DRABETROPersonSkillDC instance, int arg0);
        public delegate long btm(DRABETROPersonSkillDC instance, long arg0);
        public delegate Guid btn(DRABETROPersonSkillDC instance, Guid arg0);
        public delegate NoYes bto(DRABETROPersonSkillDC instance, NoYes arg0);
        public delegate NoYes btp(DRABETROPersonSkillDC instance, NoYes arg0);
        /// <summary>
        /// From here the parameter names use the underscore form, but the shape is the same: the
        /// instance plus one value of the return type.
        /// </summary>
        public delegate HcmApprovalStatus btq(DRABETROPersonSkillDC _instance, HcmApprovalStatus _approvalStatus);
        public delegate string btr(DRABETROPersonSkillDC _instance, string _attachmentfile);
        public delegate DRABETROAttachmentWeb bts(DRABETROPersonSkillDC _instance, DRABETROAttachmentWeb _attachmentWeb);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes btt(DRABETROPersonSkillDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment);
        public delegate int btu(DRABETROPersonSkillDC _instance, int _personSkillRecVersion);
        public delegate string btv(DRABETROPersonSkillDC _instance, string _skillID);
        public delegate string btw(DRABETROPersonSkillDC _instance, string _ratingModelId);
        public delegate long btx(DRABETROPersonSkillDC _instance, long _ratingLevelExaminer);
        public delegate int bty(DRABETROPersonSkillDC _instance, int _noOfAttachment);
        public delegate string btz(DRABETROPersonSkillDC _instance, string _description);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bua(DRABETROPersonSkillDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel);
        public delegate string bub(DRABETROPersonSkillDC _instance, string _ratingLevelId);
        public delegate DRABETROSourceRequest buc(DRABETROPersonSkillDC _instance, DRABETROSourceRequest _sourceType);
        public delegate string bud(DRABETROPersonSkillDC _instance, string _assignedTo);
        public delegate NoYes bue(DRABETROPersonSkillDC _instance, NoYes _val);
        public delegate int buf(DRABETROPersonSkillDC _instance, int _val);
        public delegate int bug(DRABETROPersonSkillDC _instance, int _val);
        /// <summary>
        /// buh and bui take only the instance and return nothing. buj takes a HcmPersonSkill record
        /// and returns an instance, so their lists hold handlers of a different shape from the
        /// accessor delegates above.
        /// </summary>
        public delegate void buh(DRABETROPersonSkillDC _instance);
        public delegate void bui(DRABETROPersonSkillDC _instance);
        public delegate DRABETROPersonSkillDC buj(DRABETROPersonSkillDC _instance, HcmPersonSkill _hcmPersonSkill);

        public partial class DRABETROPersonSkillDCCoCHelper
        {
            /// <summary>
            /// Handler lists and type lists come in pairs per method name: index i of a handler
            /// list goes with index i of its type list. The capacity of 4 is only the starting
            /// size, and a list grows as entries are added. Because the lists are static, every
            /// instance sees the same handlers, while how far a call has got is kept per instance
            /// in its stack.
            /// </summary>
            public static List<DRABETROPersonSkillDC.btc> parmWorkerList = new List<DRABETROPersonSkillDC.btc>(4);
            /// <summary>
            /// A dispatcher compares the instance's runtime type with an entry here by equality or
            /// IsSubclassOf. An entry holding a base type therefore accepts instances of every
            /// class derived from it.
            /// </summary>
            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btd> parmCertifierList = new List<DRABETROPersonSkillDC.btd>(4);
            public static List<System.Type> parmCertifierTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bte> parmSkillExperienceList = new List<DRABETROPersonSkillDC.bte>(4);
            public static List<System.Type> parmSkillExperienceTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btf> parmisCertifiedList = new List<DRABETROPersonSkillDC.btf>(4);
            public static List<System.Type> parmisCertifiedTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btg> parmPersonList = new List<DRABETROPersonSkillDC.btg>(4);
            public static List<System.Type> parmPersonTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bth> parmRatingLevelList = new List<DRABETROPersonSkillDC.bth>(4);
            public static List<System.Type> parmRatingLevelTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bti> parmRatingLevelDateList = new List<DRABETROPersonSkillDC.bti>(4);
            public static List<System.Type> parmRatingLevelDateTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btj> parmSkillLevelTypeList = new List<DRABETROPersonSkillDC.btj>(4);
            public static List<System.Type> parmSkillLevelTypeTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btk> parmSkillRecIdList = new List<DRABETROPersonSkillDC.btk>(4);
            public static List<System.Type> parmSkillRecIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btl> parmTableIdList = new List<DRABETROPersonSkillDC.btl>(4);
            public static List<System.Type> parmTableIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btm> parmRecIdList = new List<DRABETROPersonSkillDC.btm>(4);
            public static List<System.Type> parmRecIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btn> parmWorkItemInstanceIdList = new List<DRABETROPersonSkillDC.btn>(4);
            public static List<System.Type> parmWorkItemInstanceIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bto> parmAllowDeleteList = new List<DRABETROPersonSkillDC.bto>(4);
            public static List<System.Type> parmAllowDeleteTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btp> parmAllowEditList = new List<DRABETROPersonSkillDC.btp>(4);
            public static List<System.Type> parmAllowEditTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btq> parmApprovalStatusList = new List<DRABETROPersonSkillDC.btq>(4);
            public static List<System.Type> parmApprovalStatusTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btr> parmAttachmentfileList = new List<DRABETROPersonSkillDC.btr>(4);
            public static List<System.Type> parmAttachmentfileTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bts> parmAttachmentWebList = new List<DRABETROPersonSkillDC.bts>(4);
            public static List<System.Type> parmAttachmentWebTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btt> parmHasAttachmentList = new List<DRABETROPersonSkillDC.btt>(4);
            public static List<System.Type> parmHasAttachmentTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btu> parmVersionList = new List<DRABETROPersonSkillDC.btu>(4);
            public static List<System.Type> parmVersionTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btv> parmSkillIDList = new List<DRABETROPersonSkillDC.btv>(4);
            public static List<System.Type> parmSkillIDTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btw> parmRatingModelIdList = new List<DRABETROPersonSkillDC.btw>(4);
            public static List<System.Type> parmRatingModelIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btx> parmRatingLevelExaminerList = new List<DRABETROPersonSkillDC.btx>(4);
            public static List<System.Type> parmRatingLevelExaminerTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bty> parmNoOfAttachmentList = new List<DRABETROPersonSkillDC.bty>(4);
            public static List<System.Type> parmNoOfAttachmentTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.btz> parmDescriptionList = new List<DRABETROPersonSkillDC.btz>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bua> parmAllowCancelList = new List<DRABETROPersonSkillDC.bua>(4);
            public static List<System.Type> parmAllowCancelTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bub> parmRatingLevelIdList = new List<DRABETROPersonSkillDC.bub>(4);
            public static List<System.Type> parmRatingLevelIdTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.buc> parmSourceTypeList = new List<DRABETROPersonSkillDC.buc>(4);
            public static List<System.Type> parmSourceTypeTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bud> parmAssignedToList = new List<DRABETROPersonSkillDC.bud>(4);
            public static List<System.Type> parmAssignedToTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bue> parmCompletedList = new List<DRABETROPersonSkillDC.bue>(4);
            public static List<System.Type> parmCompletedTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.buf> parmCountESSPendingList = new List<DRABETROPersonSkillDC.buf>(4);
            public static List<System.Type> parmCountESSPendingTypeList = new List<System.Type>(4);
            public static List<DRABETROPersonSkillDC.bug> parmMaxRatingLevelList = new List<DRABETROPersonSkillDC.bug>(4);
            public static List<System.Type> parmMaxRatingLevelTypeList = new List<System.Type>(4);
            /// <summary>
            /// These three lists have no paired type list here, so there is nothing in this helper
            /// to filter their entries by type.
            /// </summary>
            public static List<DRABETROPersonSkillDC.buh> constructList = new List<DRABETROPersonSkillDC.buh>(4);
            public static List<DRABETROPersonSkillDC.bui> newFromTableEssRecordList = new List<DRABETROPersonSkillDC.bui>(4);
            public static List<DRABETROPersonSkillDC.buj> newFromTableRecordList = new List<DRABETROPersonSkillDC.buj>(4);

            /// <summary>
            /// Dispatches parmWorker. If a fitting handler is found, its result is returned.
            /// Otherwise the result of _parmWorker is returned, called with the original value and
            /// flag. With no stack, an empty stack, or the cursor already past the last handler, no
            /// handler runs at all.
            /// </summary>
            [DebuggerHidden]
            public static long osr(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                // The stack is looked up by the literal method name, so this string must match the
                // key used for the same method wherever the stack is set up. A null result sends
                // the call straight to the fallback.
                Stack<int> stack = instance.getStackForKey("parmWorker");
                // An empty stack means no cursor has been pushed for this key, so handlers are
                // skipped and the fallback runs.
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmWorkerList != null) && (stack.Count != 0))
                {
                    // Peek reads the top without removing it. The top value is the index of the
                    // next handler to try, so 0 means the chain starts from the first one.
                    int num = stack.Peek();
                    // When the cursor has already reached the end of the handler list, the stack
                    // is left untouched and the fallback runs.
                    if (num < DRABETROPersonSkillDCCoCHelper.parmWorkerList.Count)
                    {
                        // The scan stops at the first entry whose type is the instance's type or
                        // one of its base classes, or at the end of the type list. Example: with
                        // types [X, DRABETROPersonSkillDC], top 0 and an instance of exactly
                        // DRABETROPersonSkillDC that does not derive from X, index 0 fails, index
                        // 1 matches, and num ends at 1.
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmWorkerTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmWorkerTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmWorkerTypeList[num])))
                        {
                            num++;
                        }
                        // The handler list bound is checked again because the scan may have run to
                        // the end without a match.
                        if (num < DRABETROPersonSkillDCCoCHelper.parmWorkerList.Count)
                        {
                            btc handler = DRABETROPersonSkillDCCoCHelper.parmWorkerList[num];
                            // Pop followed by Push replaces the top instead of adding a level, so
                            // the stack depth stays the same. Storing num + 1 before the call
                            // means a nested call for the same key on this instance resumes after
                            // this handler rather than running it again. In the example above the
                            // top becomes 2, and a later call with two handlers registered falls
                            // through to the fallback.
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler receives only the instance and the value. The flag a is
                            // not passed on this path.
                            return handler(instance, arg0);
                        }
                        // When nothing matched, the top is set to where the scan stopped. A later
                        // call reading this cursor then starts past the entries already rejected,
                        // and if the scan reached the end it goes straight to the fallback.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The flag a reaches the implementation only through this call.
                return instance._parmWorker(arg0, a);
            }

            /// <summary>
            /// Dispatches parmCertifier the same way osr does, using btd handlers and falling back
            /// to _parmCertifier.
            /// </summary>
            [DebuggerHidden]
            public static long oss(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                // The key "parmCertifier" keeps this chain's cursor separate from every other
                // accessor's cursor on the same instance.
                Stack<int> stack = instance.getStackForKey("parmCertifier");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmCertifierList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmCertifierList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmCertifierTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmCertifierTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmCertifierTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmCertifierList.Count)
                        {
                            btd handler = DRABETROPersonSkillDCCoCHelper.parmCertifierList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The cursor has already been moved past this handler, so re-entry for
                            // parmCertifier continues with the next one.
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback receives the value exactly as it came in, whether the stack was
                // missing, empty or exhausted.
                return instance._parmCertifier(arg0, a);
            }

            /// <summary>
            /// Dispatches parmSkillExperience for decimal values with bte handlers; the decimal is
            /// passed to the handler or to _parmSkillExperience without change.
            /// </summary>
            [DebuggerHidden]
            public static decimal ost(DRABETROPersonSkillDC instance, decimal arg0, bool a)
            {
                // The key must be the exact string "parmSkillExperience"; any other spelling would
                // read a different stack.
                Stack<int> stack = instance.getStackForKey("parmSkillExperience");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmSkillExperienceList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmSkillExperienceList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmSkillExperienceTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmSkillExperienceTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmSkillExperienceTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmSkillExperienceList.Count)
                        {
                            bte handler = DRABETROPersonSkillDCCoCHelper.parmSkillExperienceList[num];
                            stack.Pop();
                            // Advancing before the call matters here as in osr: without it, a
                            // handler that re-enters parmSkillExperience would find itself again.
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance._parmSkillExperience(arg0, a);
            }

            /// <summary>
            /// Dispatches parmisCertified for NoYes values with btf handlers; the fallback is
            /// _parmisCertified.
            /// </summary>
            [DebuggerHidden]
            public static NoYes osu(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmisCertified");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmisCertifiedList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmisCertifiedList.Count)
                    {
                        // A handler registered for a type the instance neither is nor derives from
                        // is stepped over here, so it never runs for this instance.
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmisCertifiedTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmisCertifiedTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmisCertifiedTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmisCertifiedList.Count)
                        {
                            btf handler = DRABETROPersonSkillDCCoCHelper.parmisCertifiedList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance._parmisCertified(arg0, a);
            }

            /// <summary>
            /// Dispatches parmPerson with btg handlers; the fallback is _parmPerson.
            /// </summary>
            [DebuggerHidden]
            public static long osv(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmPerson");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmPersonList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmPersonList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmPersonTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmPersonTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmPersonTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmPersonList.Count)
                        {
                            btg handler = DRABETROPersonSkillDCCoCHelper.parmPersonList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        // Writing back the scan position, even when no handler ran, keeps later
                        // parmPerson calls from repeating the type checks on skipped entries.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance._parmPerson(arg0, a);
            }

            /// <summary>
            /// Dispatches parmRatingLevel with bth handlers. Unlike the methods above, the fallback
            /// is parmRatingLevel_orig rather than an underscore-prefixed name.
            /// </summary>
            [DebuggerHidden]
            public static long osw(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRatingLevel");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmRatingLevelList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmRatingLevelTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmRatingLevelTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelList.Count)
                        {
                            bth handler = DRABETROPersonSkillDCCoCHelper.parmRatingLevelList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The flag a goes to parmRatingLevel_orig together with the untouched value.
                return instance.parmRatingLevel_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmRatingLevelDate for the AxShared Date type with bti handlers; the
            /// fallback is parmRatingLevelDate_orig.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date osx(DRABETROPersonSkillDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRatingLevelDate");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateList.Count)
                        {
                            bti handler = DRABETROPersonSkillDCCoCHelper.parmRatingLevelDateList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The Date returned by the handler is returned as is; nothing here
                            // checks or adjusts it.
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmRatingLevelDate_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmSkillLevelType for HrmSkillLevelType values with btj handlers. The
            /// type list's name, parmSkillLevelTypeTypeList, comes from adding "TypeList" to the
            /// method name.
            /// </summary>
            [DebuggerHidden]
            public static HrmSkillLevelType osy(DRABETROPersonSkillDC instance, HrmSkillLevelType arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmSkillLevelType");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeList.Count)
                    {
                        // This loop reads parmSkillLevelTypeTypeList, while the handler list is
                        // parmSkillLevelTypeList; the two names differ only by the doubled "Type".
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeList.Count)
                        {
                            btj handler = DRABETROPersonSkillDCCoCHelper.parmSkillLevelTypeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback is parmSkillLevelType_orig, reached with the value and flag
                // unchanged.
                return instance.parmSkillLevelType_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmSkillRecId with btk handlers; the fallback is parmSkillRecId_orig.
            /// </summary>
            [DebuggerHidden]
            public static long osz(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmSkillRecId");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmSkillRecIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmSkillRecIdList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmSkillRecIdTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmSkillRecIdTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmSkillRecIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmSkillRecIdList.Count)
                        {
                            btk handler = DRABETROPersonSkillDCCoCHelper.parmSkillRecIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The handler's long result becomes this method's result without
                            // further checks.
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmSkillRecId_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmTableId with btl handlers, carrying an int. The fallback is
            /// parmTableId_orig.
            /// </summary>
            [DebuggerHidden]
            public static int ota(DRABETROPersonSkillDC instance, int arg0, bool a)
            {
                // The stack for "parmTableId" is separate from the one for "parmRecId", so cursors
                // for the two accessors never interfere.
                Stack<int> stack = instance.getStackForKey("parmTableId");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmTableIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmTableIdList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmTableIdTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmTableIdTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmTableIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmTableIdList.Count)
                        {
                            btl handler = DRABETROPersonSkillDCCoCHelper.parmTableIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmTableId_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmRecId with btm handlers; the fallback is parmRecId_orig.
            /// </summary>
            [DebuggerHidden]
            public static long otb(DRABETROPersonSkillDC instance, long arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmRecId");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmRecIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmRecIdList.Count)
                    {
                        // As in every dispatcher here, the comparison uses the instance's runtime
                        // type, not the declared type DRABETROPersonSkillDC.
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmRecIdTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmRecIdTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmRecIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmRecIdList.Count)
                        {
                            btm handler = DRABETROPersonSkillDCCoCHelper.parmRecIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmRecId_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmWorkItemInstanceId for Guid values with btn handlers; the fallback is
            /// parmWorkItemInstanceId_orig.
            /// </summary>
            [DebuggerHidden]
            public static Guid otc(DRABETROPersonSkillDC instance, Guid arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmWorkItemInstanceId");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdList.Count)
                        {
                            btn handler = DRABETROPersonSkillDCCoCHelper.parmWorkItemInstanceIdList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // Only one handler runs per call. Any further handler in the chain
                            // runs only if this handler causes another dispatch for the same key
                            // on this instance.
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmWorkItemInstanceId_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmAllowDelete for NoYes values with bto handlers; the fallback is
            /// parmAllowDelete_orig.
            /// </summary>
            [DebuggerHidden]
            public static NoYes otd(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                Stack<int> stack = instance.getStackForKey("parmAllowDelete");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmAllowDeleteList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmAllowDeleteList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmAllowDeleteTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmAllowDeleteTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmAllowDeleteTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmAllowDeleteList.Count)
                        {
                            bto handler = DRABETROPersonSkillDCCoCHelper.parmAllowDeleteList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        // After an unsuccessful scan, num equals the type list's count or lies
                        // beyond the handler list, so the next call with this cursor does not run
                        // a handler.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.parmAllowDelete_orig(arg0, a);
            }

            /// <summary>
            /// Dispatches parmAllowEdit for NoYes values with btp handlers. Its fallback is
            /// parmAllowEditParams rather than an _orig or underscore-prefixed method.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ote(DRABETROPersonSkillDC instance, NoYes arg0, bool a)
            {
                // The key "parmAllowEdit" names the chain, even though the fallback method has a
                // different name.
                Stack<int> stack = instance.getStackForKey("parmAllowEdit");
                if ((stack != null) && (DRABETROPersonSkillDCCoCHelper.parmAllowEditList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < DRABETROPersonSkillDCCoCHelper.parmAllowEditList.Count)
                    {
                        while ((num < DRABETROPersonSkillDCCoCHelper.parmAllowEditTypeList.Count)
                            && !(instance.GetType().Equals(DRABETROPersonSkillDCCoCHelper.parmAllowEditTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROPersonSkillDCCoCHelper.parmAllowEditTypeList[num])))
                        {
                            num++;
                        }
                        if (num < DRABETROPersonSkillDCCoCHelper.parmAllowEditList.Count)
                        {
                            btp handler = DRABETROPersonSkillDCCoCHelper.parmAllowEditList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback gets the value and flag exactly as this dispatcher received them.
                return instance.parmAllowEditParams(arg0, a);
            }
        }
    }
}
