/*
 * Builds a data-contract object from a recruiting record, and holds the per-method and per-session
 * bookkeeping its extension chains use. bnw reads the recruiting record and looks up its job, job
 * detail, job type and location. It also asks a class named by a string for its
 * isDefenderAzureBlob flag, then copies all of this into a new instance through parm methods.
 * Optional pre and post handlers bmt and bmu can swap the input record and the result. The __k_
 * properties expose the same parm methods under data-member names, while chain stacks live in a
 * per-instance dictionary keyed by id, in session state, and in MeltaVex_ProjectsDCCoCHelper's
 * static delegate lists.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        /// <summary>
        /// Returns a new instance filled from _recruitingTable and the records it points to. Trace
        /// enter/exit and the publisher scope bracket the body in try/finally, so the exit trace is
        /// written and the scope is left even when a lookup or handler throws; the exception then
        /// propagates and nothing is returned. bnw never calls parmEstimatedStartDate, parmQty,
        /// parmApprovedDate or parmJobadTextArabic, so those keep whatever construct leaves them
        /// with.
        /// </summary>
        public static MeltaVex_ProjectsDC bnw(HRMRecruitingTable _recruitingTable)
        {
            // Begin Pre event
            XppPrePostArgs xppPrePostArgs = null;
            // Set only when EnterPublisherScope reports that the scope was entered; the finally
            // block leaves the scope only in that case, so enter and leave stay paired.
            bool xppPublisherScopeEntered;
            // job and mpLocation are declared outside the try and start as null, so the finally
            // block can dispose them with ?. even when an exception comes before they are created.
            HcmJob        job = null;
            MPLocation    mpLocation = null;
            MeltaVex_ProjectsDC MeltaVex_ProjectsDC;
            xppPublisherScopeEntered = false;
            // ---------
            
            try
            {
                #line 309
                // Paired with WriteEventXppMethodExit in the finally block, which passes the same
                // three arguments, so each enter event has a matching exit event on every path
                // out.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::newTableFromRecord", 309);
                #line 307
                
                // Begin Pre Method Code
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.newTableFromRecord", 1, "Brivanor");
                // The argument object is only allocated when at least one handler is attached;
                // with neither attached, xppPrePostArgs stays null and the body works on the
                // caller's record unchanged.
                if(bmt != null || bmu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // Begin Pre
                    if(bmt != null)
                    {
                        // The pre handler sees the record under the key _recruitingTable and may
                        // replace it; the value is read back afterwards, so the body works on
                        // whatever record the handler left there.
                        xppPrePostArgs.addArg("_recruitingTable", _recruitingTable);
                        bmt(xppPrePostArgs);
                        // CastHelper.ObjectToCommon turns the stored argument back into a table
                        // reference before its type is checked.
                        object recruitingTableArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_recruitingTable"));
                        // Only a non-null value whose runtime type is something other than the
                        // bare Common type is taken as a replacement; a null or plain Common value
                        // ends up as null here and falls to the else branch.
                        Common recruitingTableCommon = (recruitingTableArg != null && recruitingTableArg.GetType() != typeof(Common)) ? recruitingTableArg as Common : null;
                        if (recruitingTableCommon != null)
                        {
                            // GetMapTable yields the table behind the Common reference, which is
                            // then cast to HRMRecruitingTable.
                            _recruitingTable = (HRMRecruitingTable)recruitingTableCommon.GetMapTable();
                        }
                        else
                        {
                            // When no usable record comes back, an empty buffer with a null cursor
                            // is used instead of null, so the field reads below still have an
                            // object to read from.
                            _recruitingTable = new HRMRecruitingTable();
                            _recruitingTable.SetNullCursor();
                        }
                    }
                    // End Pre
                }
                // End Pre Method Code
                
                HcmJobDetail    jobDetail;
                HcmJobType    jobType;
                string        className;
                bool        isDefenderAzureBlob;
                XppObjectBase        obj;

                #line 318
                // A fresh instance and empty table buffers; each find below fills its buffer in
                // place.
                MeltaVex_ProjectsDC = MeltaVex_ProjectsDC.construct();
                #line 319
                job = new HcmJob();
                #line 320
                jobDetail = new HcmJobDetail();
                #line 321
                jobType = new HcmJobType();
                #line 322
                mpLocation = new MPLocation();

                #line 324
                // The class name is read through EdtHelper with the ClassName type; createClass
                // further down resolves that name to a class id.
                className = EdtHelper.GetEdtStringTruncated(@"SDSGlobal","ClassName");
                #line 325
                isDefenderAzureBlob = false;
                #line 326
                obj = null;

                //Job Detail

                #line 330
                job.Find(job.__tablehandle());
                // FirstOnly limits the select to at most one job row; the where node ties job's
                // RecId field to the Job value held on the recruiting record.
                job.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, PredefinedFunctions.Fieldname2id(job.__tablehandle(), "RecId")), new valueNode(_recruitingTable.Job), 18), job);
                job.EndFind();
                #line 331
                // Chained lookups: the detail is found by the job's RecId, then the type by the
                // detail's JobType, so the job type depends on both earlier finds.
                jobDetail = HcmJobDetail.findByJob(job.RecId);
                #line 333
                jobType = HcmJobType.find(jobDetail.JobType);

                //Location Detail

                #line 338
                mpLocation.Find(mpLocation.__tablehandle());
                // The same single-row select for the location, this time comparing two fields:
                // MPLocation's LocationID and the recruiting record's LocationID, which is looked
                // up by field name.
                mpLocation.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLocation, MPLocation.__k_LocationID_ID), PredefinedFunctions.newFieldExpr(_recruitingTable, PredefinedFunctions.Fieldname2id(_recruitingTable.__tablehandle(), "LocationID")), 18), mpLocation);
                mpLocation.EndFind();
                #line 339
                // The flag is obtained without a compile-time reference: the name becomes a class
                // id, the class factory creates an instance, and isDefenderAzureBlob is invoked on
                // it by reflection with no arguments.
                obj = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id(className));

                #line 341
                // The reflection result is converted with CastHelper.ToBoolean and mapped to
                // NoYes.Yes or NoYes.No further down.
                isDefenderAzureBlob = CastHelper.ToBoolean(XppObjectBase.MakeReflectionCallOnObjectType(obj, "isDefenderAzureBlob", new object[]{}));

                #line 343
                // Straight copies from the recruiting record, which is the caller's record unless
                // the pre handler replaced it.
                MeltaVex_ProjectsDC.parmAlternateWorkerContact(_recruitingTable.AlternateWorkerContact);
                #line 344
                MeltaVex_ProjectsDC.parmDepartment(_recruitingTable.Department);
                #line 345
                MeltaVex_ProjectsDC.parmDescription(_recruitingTable.description);
                #line 346
                // DescriptionAr is read by field name and cast to string; the same field value
                // also feeds parmRecruitingArabic below, so both members end up equal.
                MeltaVex_ProjectsDC.parmDescriptionAr((string)_recruitingTable.getFieldValue("DescriptionAr"));
                #line 347
                MeltaVex_ProjectsDC.parmEndDate(_recruitingTable.endDate);
                #line 348
                MeltaVex_ProjectsDC.parmFinalDate(_recruitingTable.finalDate);
                #line 349
                MeltaVex_ProjectsDC.parmStartDate(_recruitingTable.startDate);
                #line 350
                MeltaVex_ProjectsDC.parmStatus(_recruitingTable.status);
                #line 351
                MeltaVex_ProjectsDC.parmHiringManager(_recruitingTable.HiringManager);
                #line 352
                MeltaVex_ProjectsDC.parmJob(_recruitingTable.Job);

                #line 354
                MeltaVex_ProjectsDC.parmWebEnabled(_recruitingTable.webEnabled);
                #line 355
                MeltaVex_ProjectsDC.parmRecruitingId(_recruitingTable.hrmRecruitingId);
                #line 356
                MeltaVex_ProjectsDC.parmRecruitingArabic((string)_recruitingTable.getFieldValue("DescriptionAr"));
                #line 358
                MeltaVex_ProjectsDC.parmRecruiter(_recruitingTable.Recruiter);
                #line 359
                // From here on, the values come from the looked-up records rather than from the
                // recruiting record: location description, job type id, job id and their Arabic
                // descriptions.
                MeltaVex_ProjectsDC.parmJobLocation(mpLocation.Description);
                #line 360
                MeltaVex_ProjectsDC.parmJobType(jobType.JobTypeId);

                #line 362
                MeltaVex_ProjectsDC.parmJobId(job.JobId);
                #line 363
                MeltaVex_ProjectsDC.parmJobArabic((string)job.getFieldValue("DescriptionAr"));
                #line 364
                MeltaVex_ProjectsDC.parmJobLocationArabic(mpLocation.DescriptionAr);
                #line 365
                MeltaVex_ProjectsDC.parmJobTypeArabic((string)jobType.getFieldValue("DescriptionAr"));
                #line 366
                // Yes when the reflected call returned true, otherwise No.
                MeltaVex_ProjectsDC.parmMicrosoftDefenderAzureBlob(isDefenderAzureBlob ? NoYes.Yes : NoYes.No);
                #line 367
                // Read from the shared parameters record on each call, by field name, and cast to
                // NoYes.
                MeltaVex_ProjectsDC.parmIsCVRequired((NoYes)HcmSharedParameters.find().getFieldValue("MPMandatoryCVApplicantRegistration"));

                // Begin Post event
                if(bmu != null)
                {
                    // The post handler receives the possibly replaced input record, a Post marker
                    // and the built instance as the return value; whatever it leaves as the return
                    // value, cast back to MeltaVex_ProjectsDC, becomes the result.
                    xppPrePostArgs.setArg("_recruitingTable", _recruitingTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(MeltaVex_ProjectsDC);
                    bmu(xppPrePostArgs);
                    MeltaVex_ProjectsDC = (MeltaVex_ProjectsDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::newTableFromRecord", 309);
            
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.newTableFromRecord", 1, "Brivanor");
                }
                // Only job and mpLocation are disposed here; ?. skips either one that was never
                // created because an exception came first.
                job?.dispose();
                mpLocation?.dispose();
            }

            #line 369
            // Reached only when the try block completes normally.
            return MeltaVex_ProjectsDC;
        }

        /// <summary>
        /// Get-or-create: builds the dictionary on first use, then returns the stack stored for id,
        /// or adds and returns a new empty one when id is absent. Repeated calls with the same id
        /// return the same Stack object, so what one caller pushes, the next caller sees.
        /// </summary>
        private System.Collections.Generic.Stack<int> __publisherScopeDictionary_GetScope(string id)
        {
            if (chainCallStacks == null)
            {
                // Lazy creation means an instance allocates no dictionary until something first
                // asks for a stack.
                chainCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainCallStacks.TryGetValue(id, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                chainCallStacks.Add(id, stack);
                return stack;
            }
        }
        /// <summary>
        /// Drops the stack for id, so the next get for that id starts with a new empty stack;
        /// Dictionary.Remove ignores an id that has no entry.
        /// </summary>
        private void __publisherScopeDictionary_ClearScope(string id)
        {
            chainCallStacks.Remove(id);
        }

        // The names under which the other pieces' wrappers and chain proxies reach the per-method stacks above.
        private System.Collections.Generic.Stack<int> ensureCoC(string id) { return __publisherScopeDictionary_GetScope(id); }
        private System.Collections.Generic.Stack<int> bnx(string id) { return __publisherScopeDictionary_GetScope(id); }
        private System.Collections.Generic.Stack<int> getChainStack(string id) { return __publisherScopeDictionary_GetScope(id); }
        private System.Collections.Generic.Stack<int> getCocCallStack(string id) { return __publisherScopeDictionary_GetScope(id); }
        private System.Collections.Generic.Stack<int> __xppGetHandlerDepthByMethod(string id) { return __publisherScopeDictionary_GetScope(id); }
        /// <summary>
        /// Every clearing alias leads to the same removal, so a stack obtained through any of the
        /// get aliases above is dropped by any of these.
        /// </summary>
        private void bny(string id) { __publisherScopeDictionary_ClearScope(id); }
        private void removeChainStack(string id) { __publisherScopeDictionary_ClearScope(id); }
        private void removeCocCallStack(string id) { __publisherScopeDictionary_ClearScope(id); }
        private void __xppTerminateHandlerDepthByMethod(string id) { __publisherScopeDictionary_ClearScope(id); }
        // The session stack of the static newTableFromRecord chain (SessionScopeStack below), as that method reaches it.
        public static System.Collections.Generic.Stack<int> bnz() { return SessionScopeStack; }
        /// <summary>
        /// Replaces the session-held stack; later reads through bnz or SessionScopeStack return
        /// this object, including null if null is passed.
        /// </summary>
        public static void boa(System.Collections.Generic.Stack<int> value) { SessionScopeStack = value; }

        /// <summary>
        /// Kept in session state under a key built from this type's handle and slot 1, so each
        /// session holds its own stack instead of sharing one static field.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionScopeStack
        {
            get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ProjectsDC).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ProjectsDC).TypeHandle.Value, 1), value); }
        }
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; RootHidden shows
        /// their members directly under the object rather than under an __Extensions node.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                // Computed on each read from this type and this instance; nothing is cached.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ProjectsDC), this);
            }
        }

        #region Properties

        /// <summary>
        /// Each __k_ property forwards to the matching parm method, so serialization reads and
        /// writes go through the same accessors as code does, and DebuggerBrowsable Never hides the
        /// duplicates in the debugger. The DataMember Name, not the property name, is the key in
        /// serialized data, and the casing differs between members (isCVRequired versus
        /// AlternateWorkerContact), so changing a Name changes the data format.
        /// </summary>
        [DataMemberAttribute(Name = "isCVRequired"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsCVRequired
        {
            get
            {
                return parmIsCVRequired();
            }
            set
            {
                parmIsCVRequired(value);
            }
        }

        /// <summary>
        /// The long members, such as this one, department, hiringManager, job and recruiter, carry
        /// the record references copied from the recruiting table by bnw.
        /// </summary>
        [DataMemberAttribute(Name = "AlternateWorkerContact"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmAlternateWorkerContact
        {
            get
            {
                return parmAlternateWorkerContact();
            }
            set
            {
                parmAlternateWorkerContact(value);
            }
        }
        
        [DataMemberAttribute(Name = "JobLocation"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocation
        {
            get
            {
                return parmJobLocation();
            }
            set
            {
                parmJobLocation(value);
            }
        }

        [DataMemberAttribute(Name = "recruitingId"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingId
        {
            get
            {
                return parmRecruitingId();
            }
            set
            {
                parmRecruitingId(value);
            }
        }
        
        [DataMemberAttribute(Name = "department"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmDepartment
        {
            get
            {
                return parmDepartment();
            }
            set
            {
                parmDepartment(value);
            }
        }
        
        [DataMemberAttribute(Name = "description"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }
        
        /// <summary>
        /// Date members convert at the boundary: the getter returns the DateValue of the stored
        /// Date, and the setter starts from default(Date), assigns DateValue and passes the result
        /// on, so serialized data holds a DateTime while the parm method keeps a Date.
        /// </summary>
        [DataMemberAttribute(Name = "EndDate"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEndDate
        {
            get
            {
                return parmEndDate().DateValue;
            }
            set
            {
                Date _value = default(Date);
                _value.DateValue = value;
                parmEndDate(_value);
            }
        }
        
        /// <summary>
        /// Exposed for serialization, but bnw does not set it, so after bnw it carries whatever
        /// construct gives.
        /// </summary>
        [DataMemberAttribute(Name = "EstimatedStartDate"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmEstimatedStartDate
        {
            get
            {
                return parmEstimatedStartDate().DateValue;
            }
            set
            {
                Date _value = default(Date);
                _value.DateValue = value;
                parmEstimatedStartDate(_value);
            }
        }
        
        [DataMemberAttribute(Name = "finalDate"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFinalDate
        {
            get
            {
                return parmFinalDate().DateValue;
            }
            set
            {
                Date _value = default(Date);
                _value.DateValue = value;
                parmFinalDate(_value);
            }
        }
        
        [DataMemberAttribute(Name = "hiringManager"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmHiringManager
        {
            get
            {
                return parmHiringManager();
            }
            set
            {
                parmHiringManager(value);
            }
        }
        
        [DataMemberAttribute(Name = "job"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmJob
        {
            get
            {
                return parmJob();
            }
            set
            {
                parmJob(value);
            }
        }
        
        /// <summary>
        /// The only decimal member; bnw does not fill it.
        /// </summary>
        [DataMemberAttribute(Name = "qty"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmQty
        {
            get
            {
                return parmQty();
            }
            set
            {
                parmQty(value);
            }
        }

        [DataMemberAttribute(Name = "recruiter"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecruiter
        {
            get
            {
                return parmRecruiter();
            }
            set
            {
                parmRecruiter(value);
            }
        }
        
        [DataMemberAttribute(Name = "startDate"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmStartDate
        {
            get
            {
                return parmStartDate().DateValue;
            }
            set
            {
                Date _value = default(Date);
                _value.DateValue = value;
                parmStartDate(_value);
            }
        }
        
        [DataMemberAttribute(Name = "status"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual HrmRecruitingStatus __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                parmStatus(value);
            }
        }
        
        [DataMemberAttribute(Name = "webEnabled"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmWebEnabled
        {
            get
            {
                return parmWebEnabled();
            }
            set
            {
                parmWebEnabled(value);
            }
        }
        
        /// <summary>
        /// Same Date conversion as the other date members; bnw does not fill it.
        /// </summary>
        [DataMemberAttribute(Name = "approvedDate"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmApprovedDate
        {
            get
            {
                return parmApprovedDate().DateValue;
            }
            set
            {
                Date _value = default(Date);
                _value.DateValue = value;
                parmApprovedDate(_value);
            }
        }
        
        /// <summary>
        /// In bnw this receives jobType.JobTypeId from the chained job detail lookup, not a value
        /// from the recruiting record.
        /// </summary>
        [DataMemberAttribute(Name = "JobType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobType
        {
            get
            {
                return parmJobType();
            }
            set
            {
                parmJobType(value);
            }
        }
        
        [DataMemberAttribute(Name = "jobId"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobId
        {
            get
            {
                return parmJobId();
            }
            set
            {
                parmJobId(value);
            }
        }
        
        [DataMemberAttribute(Name = "jobArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobArabic
        {
            get
            {
                return parmJobArabic();
            }
            set
            {
                parmJobArabic(value);
            }
        }
        
        [DataMemberAttribute(Name = "recruitingArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitingArabic
        {
            get
            {
                return parmRecruitingArabic();
            }
            set
            {
                parmRecruitingArabic(value);
            }
        }
        
        /// <summary>
        /// bnw does not fill this Arabic text, unlike the other Arabic members.
        /// </summary>
        [DataMemberAttribute(Name = "jobadTextArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobadTextArabic
        {
            get
            {
                return parmJobadTextArabic();
            }
            set
            {
                parmJobadTextArabic(value);
            }
        }
        
        [DataMemberAttribute(Name = "jobLocationArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobLocationArabic
        {
            get
            {
                return parmJobLocationArabic();
            }
            set
            {
                parmJobLocationArabic(value);
            }
        }
        
        [DataMemberAttribute(Name = "jobTypeArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobTypeArabic
        {
            get
            {
                return parmJobTypeArabic();
            }
            set
            {
                parmJobTypeArabic(value);
            }
        }
        
        /// <summary>
        /// Holds the Yes or No that bnw derives from the reflection call.
        /// </summary>
        [DataMemberAttribute(Name = "MicrosoftDefenderAzureBlob"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMicrosoftDefenderAzureBlob
        {
            get
            {
                return parmMicrosoftDefenderAzureBlob();
            }
            set
            {
                parmMicrosoftDefenderAzureBlob(value);
            }
        }

        /// <summary>
        /// After bnw this matches recruitingArabic, since both are filled from the same
        /// DescriptionAr field.
        /// </summary>
        [DataMemberAttribute(Name = "DescriptionAr"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescriptionAr
        {
            get
            {
                return parmDescriptionAr();
            }
            set
            {
                parmDescriptionAr(value);
            }
        }
        public partial class MeltaVex_ProjectsDCCoCHelper
        {
            // The delegate types of the lists below: the extension method with the instance first, as the chain proxies invoke them.
            public delegate NoYes MeltaVex_ProjectsDCparmIsCVRequiredWrapper(MeltaVex_ProjectsDC p0, NoYes p1);
            public delegate long MeltaVex_ProjectsDCparmAlternateWorkerContactWrapper(MeltaVex_ProjectsDC p0, long p1);
            public delegate string MeltaVex_ProjectsDCparmJobLocationWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmRecruitingIdWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate long MeltaVex_ProjectsDCparmDepartmentWrapper(MeltaVex_ProjectsDC p0, long p1);
            public delegate string MeltaVex_ProjectsDCparmDescriptionWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate Date MeltaVex_ProjectsDCparmEndDateWrapper(MeltaVex_ProjectsDC p0, Date p1);
            public delegate Date MeltaVex_ProjectsDCparmEstimatedStartDateWrapper(MeltaVex_ProjectsDC p0, Date p1);
            public delegate Date MeltaVex_ProjectsDCparmFinalDateWrapper(MeltaVex_ProjectsDC p0, Date p1);
            public delegate long MeltaVex_ProjectsDCparmHiringManagerWrapper(MeltaVex_ProjectsDC p0, long p1);
            public delegate long MeltaVex_ProjectsDCparmJobWrapper(MeltaVex_ProjectsDC p0, long p1);
            public delegate decimal MeltaVex_ProjectsDCparmQtyWrapper(MeltaVex_ProjectsDC p0, decimal p1);
            public delegate long MeltaVex_ProjectsDCparmRecruiterWrapper(MeltaVex_ProjectsDC p0, long p1);
            public delegate Date MeltaVex_ProjectsDCparmStartDateWrapper(MeltaVex_ProjectsDC p0, Date p1);
            public delegate HrmRecruitingStatus MeltaVex_ProjectsDCparmStatusWrapper(MeltaVex_ProjectsDC p0, HrmRecruitingStatus p1);
            public delegate NoYes MeltaVex_ProjectsDCparmWebEnabledWrapper(MeltaVex_ProjectsDC p0, NoYes p1);
            public delegate Date MeltaVex_ProjectsDCparmApprovedDateWrapper(MeltaVex_ProjectsDC p0, Date p1);
            public delegate string MeltaVex_ProjectsDCparmJobTypeWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmJobIdWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmJobArabicWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmRecruitingArabicWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmJobadTextArabicWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmJobLocationArabicWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate string MeltaVex_ProjectsDCparmJobTypeArabicWrapper(MeltaVex_ProjectsDC p0, string p1);
            public delegate Microsoft.Dynamics.Ax.Xpp.NoYes MeltaVex_ProjectsDCparmMicrosoftDefenderAzureBlobWrapper(MeltaVex_ProjectsDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
            public delegate string MeltaVex_ProjectsDCparmDescriptionArWrapper(MeltaVex_ProjectsDC p0, string p1);
            /// <summary>
            /// The only delegate without an instance parameter, matching a static method that takes
            /// just the record.
            /// </summary>
            public delegate MeltaVex_ProjectsDC MeltaVex_ProjectsDCnewTableFromRecordWrapper(HRMRecruitingTable p0);
            /// <summary>
            /// For each method there is a delegate list and, except newTableFromRecord, a Type list
            /// beside it; the 4 only presizes each List, which grows when more entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmIsCVRequiredWrapper> parmIsCVRequiredList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmIsCVRequiredWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmIsCVRequiredTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmAlternateWorkerContactWrapper> parmAlternateWorkerContactList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmAlternateWorkerContactWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmAlternateWorkerContactTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobLocationWrapper> parmJobLocationList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobLocationWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobLocationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruitingIdWrapper> parmRecruitingIdList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruitingIdWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitingIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmDepartmentWrapper> parmDepartmentList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmDepartmentWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDepartmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmDescriptionWrapper> parmDescriptionList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmDescriptionWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmEndDateWrapper> parmEndDateList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmEndDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmEstimatedStartDateWrapper> parmEstimatedStartDateList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmEstimatedStartDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmEstimatedStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmFinalDateWrapper> parmFinalDateList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmFinalDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmFinalDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmHiringManagerWrapper> parmHiringManagerList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmHiringManagerWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmHiringManagerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobWrapper> parmJobList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobWrapper>(4);
            /// <summary>
            /// parmJobTypeList is parmJob's Type list, not parmJobType's; parmJobType's delegates
            /// sit in parmJobTypeWrapperList and its types in parmJobTypeTypeList, which keeps the
            /// names apart.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmJobTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmQtyWrapper> parmQtyList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmQtyWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmQtyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruiterWrapper> parmRecruiterList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruiterWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruiterTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmStartDateWrapper> parmStartDateList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmStartDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmStatusWrapper> parmStatusList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmStatusWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmWebEnabledWrapper> parmWebEnabledList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmWebEnabledWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmWebEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmApprovedDateWrapper> parmApprovedDateList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmApprovedDateWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovedDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobTypeWrapper> parmJobTypeWrapperList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobTypeWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobIdWrapper> parmJobIdList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobIdWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobArabicWrapper> parmJobArabicList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobArabicWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruitingArabicWrapper> parmRecruitingArabicList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmRecruitingArabicWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitingArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobadTextArabicWrapper> parmJobadTextArabicList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobadTextArabicWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobadTextArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobLocationArabicWrapper> parmJobLocationArabicList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobLocationArabicWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobLocationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobTypeArabicWrapper> parmJobTypeArabicList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmJobTypeArabicWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmJobTypeArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmMicrosoftDefenderAzureBlobWrapper> parmMicrosoftDefenderAzureBlobList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmMicrosoftDefenderAzureBlobWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmMicrosoftDefenderAzureBlobTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCparmDescriptionArWrapper> parmDescriptionArList = new System.Collections.Generic.List<MeltaVex_ProjectsDCparmDescriptionArWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionArTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Stands alone, with no Type list beside it, unlike every parm method's list above.
            /// </summary>
            public static System.Collections.Generic.List<MeltaVex_ProjectsDCnewTableFromRecordWrapper> newTableFromRecordList = new System.Collections.Generic.List<MeltaVex_ProjectsDCnewTableFromRecordWrapper>(4);
        }
        #endregion
    }
}
