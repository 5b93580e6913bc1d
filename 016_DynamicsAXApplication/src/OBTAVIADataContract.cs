/*
 * Holds five values (a sync date-time, a record id, a table id, a module type and a service type)
 * and exposes each one through a get/set method that can be intercepted in two ways. Static lists
 * in the nested helper hold extension delegates, each paired with the type it applies to. When any
 * extension delegates are registered, the public method pushes a position onto a per-instance,
 * per-method stack, and the helper walks the list from that position before falling through to the
 * Impl method. The Impl method runs optional static pre and post handlers around the field write.
 * The DataMember properties send serialization through the same get/set methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public partial class OBTAVIADataContract : XppObjectBase
    {
        /// <summary>
        /// These fields back the five get/set methods and are written only by the Impl methods
        /// shown here. syncDateTime starts at the null date-time set by initFields rather than at
        /// the struct default.
        /// </summary>
        public utcdatetime syncDateTime;
        public long recId;
        public int tableId;
        public OBTAVIASyncModuleTypes hubSyncModuleTypes;
        public ObtaViaServiceType hubServiceType;

        /// <summary>
        /// Static pre and post handlers, one pair per get/set method, shared by every instance. The
        /// Impl methods test each one for null on every call, so assigning or clearing a handler
        /// affects all later calls on all instances.
        /// </summary>
        public static XppPrePostDelegate parmSyncDatePreHandler;
        public static XppPrePostDelegate parmSyncDatePostHandler;
        public static XppPrePostDelegate parmModuleTypePreHandler;
        public static XppPrePostDelegate parmModuleTypePostHandler;
        public static XppPrePostDelegate parmServiceTypePreHandler;
        public static XppPrePostDelegate parmServiceTypePostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;

        /// <summary>
        /// Per-instance map from a method name to a stack of positions in that method's extension
        /// list. It is created lazily by getCallStack, and the public get/set method removes a
        /// name's entry once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public OBTAVIADataContract()
        {
            // The constructor and onDeserializing both route through initFields, so a new object
            // and a deserialized object start from the same null sync date.
            initFields();
        }

        private void initFields()
        {
            syncDateTime = PredefinedFunctions.GetNullDateTime();
        }

        /// <summary>
        /// Returns the stack for methodName, so callers never get null. The dictionary is created
        /// on first use, and an empty stack is added when the name is absent. Repeated calls with
        /// the same name return the same stack object, which is how the public method and the
        /// helper share one position counter.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Dropping the entry means the next extended call starts from a fresh stack. It assumes
        /// callStacks already exists, which holds in the finally blocks because getCallStack ran
        /// earlier in the same call.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Gets or sets syncDateTime. With useDefault the current value is kept; the registered extensions run first.
        /// </summary>
        [DebuggerHidden]
        public virtual utcdatetime parmSyncDate(utcdatetime _value, bool useDefault = true)
        {
            // With no extension delegates registered, the call goes straight to the Impl method
            // and no stack is created. Only the delegate list is counted here, not the paired type
            // list.
            if (OBTAVIADataContractCoCHelper.parmSyncDateList.Count <= 0)
            {
                return this.parmSyncDateImpl(_value, useDefault);
            }
            // Pushing 0 starts a new walk at the first extension. Each call pushes its own entry,
            // so a re-entrant call on the same instance and method gets its own position, and the
            // outer call resumes from its own entry after the inner one pops.
            Stack<int> callStack = this.getCallStack(@"parmSyncDate");
            try
            {
                callStack.Push(0);
                return OBTAVIADataContractCoCHelper.callNextParmSyncDate(this, _value, useDefault);
            }
            finally
            {
                // The finally block runs whether the extensions return or throw, so every push is
                // matched by a pop. When the last entry is popped, the name is removed from the
                // dictionary.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"parmSyncDate");
                }
            }
        }

        /// <summary>
        /// The parameterless overload passes useDefault true, so the stored value is read back. The
        /// one-argument overload passes false, so _value is stored.
        /// </summary>
        public utcdatetime parmSyncDate() { return this.parmSyncDate(default(utcdatetime), true); }
        public utcdatetime parmSyncDate(utcdatetime _value) { return this.parmSyncDate(_value, false); }

        public utcdatetime parmSyncDateImpl(utcdatetime _value, bool useDefault)
        {
            // Reading replaces the incoming value with the stored one. A read therefore still
            // writes the field back, and the handlers still see the value and may change it.
            if (useDefault)
            {
                _value = syncDateTime;
            }
            XppPrePostArgs args = null;
            // args is built only when at least one handler exists. The post branch below runs only
            // when the post handler is non-null, and that also makes this block run, so args is
            // never null there.
            if (parmSyncDatePreHandler != null || parmSyncDatePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmSyncDatePreHandler != null)
                {
                    // The pre-handler sees the value under the name _value and may replace it. The
                    // replacement is converted back from object before it is stored.
                    args.addArg(@"_value", _value);
                    parmSyncDatePreHandler(args);
                    _value = CastHelper.ObjectToDateTime(args.getArg(@"_value"));
                }
            }
            // The field is written before the post handler runs. A post handler can therefore
            // change what the caller receives, but not what is stored.
            syncDateTime = _value;
            utcdatetime result = syncDateTime;
            if (parmSyncDatePostHandler != null)
            {
                // When only the post handler is set, args carries no _value argument, only the
                // return value and the Post marker.
                args.setReturnValue(result);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmSyncDatePostHandler(args);
                result = (utcdatetime)args.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Gets or sets hubSyncModuleTypes. With useDefault the current value is kept; the registered extensions run first.
        /// </summary>
        [DebuggerHidden]
        public virtual OBTAVIASyncModuleTypes parmModuleType(OBTAVIASyncModuleTypes _value, bool useDefault = true)
        {
            // Same fast path as parmSyncDate: an empty module-type extension list skips the stack
            // bookkeeping.
            if (OBTAVIADataContractCoCHelper.parmModuleTypeList.Count <= 0)
            {
                return this.parmModuleTypeImpl(_value, useDefault);
            }
            // The stack is keyed by the literal method name, which must match the name used by
            // callNextParmModuleType, or the two would work on different stacks.
            Stack<int> callStack = this.getCallStack(@"parmModuleType");
            try
            {
                callStack.Push(0);
                return OBTAVIADataContractCoCHelper.callNextParmModuleType(this, _value, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"parmModuleType");
                }
            }
        }

        public OBTAVIASyncModuleTypes parmModuleType() { return this.parmModuleType(default(OBTAVIASyncModuleTypes), true); }
        public OBTAVIASyncModuleTypes parmModuleType(OBTAVIASyncModuleTypes _value) { return this.parmModuleType(_value, false); }

        public OBTAVIASyncModuleTypes parmModuleTypeImpl(OBTAVIASyncModuleTypes _value, bool useDefault)
        {
            if (useDefault)
            {
                // For a read, the stored enum value is written back to hubSyncModuleTypes after
                // any pre-handler change.
                _value = hubSyncModuleTypes;
            }
            XppPrePostArgs args = null;
            if (parmModuleTypePreHandler != null || parmModuleTypePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmModuleTypePreHandler != null)
                {
                    args.addArg(@"_value", _value);
                    parmModuleTypePreHandler(args);
                    // The enum travels through args as an object, so the pre-handler's replacement
                    // is converted with ObjectToInt and cast back to the enum.
                    _value = (OBTAVIASyncModuleTypes)CastHelper.ObjectToInt(args.getArg(@"_value"));
                }
            }
            hubSyncModuleTypes = _value;
            OBTAVIASyncModuleTypes result = hubSyncModuleTypes;
            if (parmModuleTypePostHandler != null)
            {
                args.setReturnValue(result);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmModuleTypePostHandler(args);
                // The post handler's return value is cast straight to the enum type, so it must
                // hold that type when boxed.
                result = (OBTAVIASyncModuleTypes)args.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Gets or sets hubServiceType. With useDefault the current value is kept; the registered extensions run first.
        /// </summary>
        [DebuggerHidden]
        public virtual ObtaViaServiceType parmServiceType(ObtaViaServiceType _value, bool useDefault = true)
        {
            // Same fast path and position stack as the other get/set methods, over the
            // service-type lists.
            if (OBTAVIADataContractCoCHelper.parmServiceTypeList.Count <= 0)
            {
                return this.parmServiceTypeImpl(_value, useDefault);
            }
            Stack<int> callStack = this.getCallStack(@"parmServiceType");
            try
            {
                callStack.Push(0);
                return OBTAVIADataContractCoCHelper.callNextParmServiceType(this, _value, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"parmServiceType");
                }
            }
        }

        /// <summary>
        /// Read and write overloads for hubServiceType, differing only in the useDefault flag they
        /// pass.
        /// </summary>
        public ObtaViaServiceType parmServiceType() { return this.parmServiceType(default(ObtaViaServiceType), true); }
        public ObtaViaServiceType parmServiceType(ObtaViaServiceType _value) { return this.parmServiceType(_value, false); }

        public ObtaViaServiceType parmServiceTypeImpl(ObtaViaServiceType _value, bool useDefault)
        {
            if (useDefault)
            {
                _value = hubServiceType;
            }
            XppPrePostArgs args = null;
            if (parmServiceTypePreHandler != null || parmServiceTypePostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmServiceTypePreHandler != null)
                {
                    args.addArg(@"_value", _value);
                    parmServiceTypePreHandler(args);
                    // Converted through int and cast back to ObtaViaServiceType, as with the
                    // module type.
                    _value = (ObtaViaServiceType)CastHelper.ObjectToInt(args.getArg(@"_value"));
                }
            }
            hubServiceType = _value;
            ObtaViaServiceType result = hubServiceType;
            if (parmServiceTypePostHandler != null)
            {
                args.setReturnValue(result);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmServiceTypePostHandler(args);
                result = (ObtaViaServiceType)args.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Gets or sets recId. With useDefault the current value is kept; the registered extensions run first.
        /// </summary>
        [DebuggerHidden]
        public virtual long parmRecId(long _value, bool useDefault = true)
        {
            // Fast path for recId when no extension delegates are registered.
            if (OBTAVIADataContractCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.parmRecIdImpl(_value, useDefault);
            }
            Stack<int> callStack = this.getCallStack(@"parmRecId");
            try
            {
                callStack.Push(0);
                return OBTAVIADataContractCoCHelper.callNextParmRecId(this, _value, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"parmRecId");
                }
            }
        }

        /// <summary>
        /// Read and write overloads for recId. The read overload passes default(long), which the
        /// Impl method then discards.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _value) { return this.parmRecId(_value, false); }

        public long parmRecIdImpl(long _value, bool useDefault)
        {
            if (useDefault)
            {
                _value = recId;
            }
            XppPrePostArgs args = null;
            if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRecIdPreHandler != null)
                {
                    args.addArg(@"_value", _value);
                    parmRecIdPreHandler(args);
                    // ObjectToInt64 keeps the full 64-bit range of recId when the pre-handler
                    // returns a replacement.
                    _value = CastHelper.ObjectToInt64(args.getArg(@"_value"));
                }
            }
            // Example: a pre-handler that turns 5 into 7 makes the method store 7. If a post
            // handler then sets the return value to 9, the caller sees 9 while recId stays 7.
            recId = _value;
            long result = recId;
            if (parmRecIdPostHandler != null)
            {
                args.setReturnValue(result);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmRecIdPostHandler(args);
                // An unboxing cast, so the post handler's return value must be a boxed long.
                result = (long)args.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Gets or sets tableId. With useDefault the current value is kept; the registered extensions run first.
        /// </summary>
        [DebuggerHidden]
        public virtual int parmTableId(int _value, bool useDefault = true)
        {
            // Fast path for tableId when no extension delegates are registered.
            if (OBTAVIADataContractCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableIdImpl(_value, useDefault);
            }
            Stack<int> callStack = this.getCallStack(@"parmTableId");
            try
            {
                callStack.Push(0);
                return OBTAVIADataContractCoCHelper.callNextParmTableId(this, _value, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"parmTableId");
                }
            }
        }

        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _value) { return this.parmTableId(_value, false); }

        public int parmTableIdImpl(int _value, bool useDefault)
        {
            if (useDefault)
            {
                _value = tableId;
            }
            XppPrePostArgs args = null;
            if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmTableIdPreHandler != null)
                {
                    args.addArg(@"_value", _value);
                    parmTableIdPreHandler(args);
                    // The pre-handler's replacement is converted with ObjectToInt before it is
                    // stored in tableId.
                    _value = CastHelper.ObjectToInt(args.getArg(@"_value"));
                }
            }
            tableId = _value;
            int result = tableId;
            if (parmTableIdPostHandler != null)
            {
                args.setReturnValue(result);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                parmTableIdPostHandler(args);
                // The post handler's return value must be a boxed int for this cast to succeed.
                result = (int)args.getReturnValue();
            }
            return result;
        }

        /// <summary>
        /// Runs before the members are filled in during deserialization, so syncDateTime starts
        /// from the same null date-time that the constructor sets.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            initFields();
        }

        /// <summary>
        /// Serialized under the name parmSyncDate. The getter uses the reading overload and the
        /// setter uses the storing overload, so extensions and handlers run during both
        /// serialization and deserialization.
        /// </summary>
        [DataMember(Name = "parmSyncDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime SyncDateMember
        {
            get
            {
                // ValueUtc turns the stored utcdatetime into a DateTime for the serializer.
                return parmSyncDate().ValueUtc;
            }
            set
            {
                // A default utcdatetime is filled from the incoming DateTime and then stored
                // through the one-argument overload with useDefault false.
                utcdatetime date = default(utcdatetime);
                date.ValueUtc = value;
                parmSyncDate(date);
            }
        }

        /// <summary>
        /// Serialized as parmModuleType, and read and written through the extensible get/set
        /// method.
        /// </summary>
        [DataMember(Name = "parmModuleType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual OBTAVIASyncModuleTypes ModuleTypeMember
        {
            get
            {
                return parmModuleType();
            }
            set
            {
                parmModuleType(value);
            }
        }

        /// <summary>
        /// Serialized as parmServiceType, and read and written through the extensible get/set
        /// method.
        /// </summary>
        [DataMember(Name = "parmServiceType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObtaViaServiceType ServiceTypeMember
        {
            get
            {
                return parmServiceType();
            }
            set
            {
                parmServiceType(value);
            }
        }

        /// <summary>
        /// Serialized as parmRecId. Setting this property during deserialization runs any recId
        /// extensions and handlers.
        /// </summary>
        [DataMember(Name = "parmRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long RecIdMember
        {
            get
            {
                return parmRecId();
            }
            set
            {
                parmRecId(value);
            }
        }

        /// <summary>
        /// Serialized as parmTableId, and read and written through the extensible get/set method.
        /// </summary>
        [DataMember(Name = "parmTableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int TableIdMember
        {
            get
            {
                return parmTableId();
            }
            set
            {
                parmTableId(value);
            }
        }

        /// <summary>CoC Helper for Dynamics.AX.Application.OBTAVIADataContract</summary>
        public class OBTAVIADataContractCoCHelper
        {
            /// <summary>
            /// Runs the next matching extension for parmSyncDate, or the Impl method once none
            /// remain. Example with three extensions registered for types [A, B, A] and an instance
            /// of A that does not derive from B: the public method pushes 0, so this method runs
            /// extension 0 and sets the top to 1. A further call reads 1, skips index 1, runs index
            /// 2 and sets the top to 3. A call after that finds 3 is not below the count of 3 and
            /// runs parmSyncDateImpl.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime callNextParmSyncDate(OBTAVIADataContract instance, utcdatetime value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack(@"parmSyncDate");
                // An empty stack means no public get/set call is in progress, so the walk is
                // skipped and the Impl method runs with the caller's useDefault.
                if (callStack != null && parmSyncDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmSyncDateList.Count)
                    {
                        // Skips entries registered for a type that is neither the instance's
                        // runtime type nor a base of it. The delegate list and the type list are
                        // parallel: index i in one pairs with index i in the other.
                        while (index < parmSyncDateTypeList.Count &&
                            !(instance.GetType().Equals(parmSyncDateTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmSyncDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmSyncDateList.Count)
                        {
                            ParmSyncDateDelegate extension = parmSyncDateList[index];
                            // The top is advanced past the chosen entry before it is invoked, so a
                            // further call made during this invocation continues from the next
                            // entry. The extension receives only the instance and the value;
                            // useDefault is not passed to it.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, value);
                        }
                        // With no matching entry, the top is left at the end position, so later
                        // calls during this walk go straight to the Impl method.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Reached when the walk is done or was never started. Only this path hands
                // useDefault on.
                return instance.parmSyncDateImpl(value, useDefault);
            }

            /// <summary>
            /// Same walk as callNextParmSyncDate, over the module-type delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static OBTAVIASyncModuleTypes callNextParmModuleType(OBTAVIADataContract instance, OBTAVIASyncModuleTypes value,
                bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack(@"parmModuleType");
                if (callStack != null && parmModuleTypeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmModuleTypeList.Count)
                    {
                        while (index < parmModuleTypeTypeList.Count &&
                            !(instance.GetType().Equals(parmModuleTypeTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmModuleTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmModuleTypeList.Count)
                        {
                            ParmModuleTypeDelegate extension = parmModuleTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmModuleTypeImpl(value, useDefault);
            }

            /// <summary>
            /// Same walk as callNextParmSyncDate, over the service-type lists, using the stack
            /// keyed parmServiceType.
            /// </summary>
            [DebuggerHidden]
            public static ObtaViaServiceType callNextParmServiceType(OBTAVIADataContract instance, ObtaViaServiceType value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack(@"parmServiceType");
                if (callStack != null && parmServiceTypeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmServiceTypeList.Count)
                    {
                        while (index < parmServiceTypeTypeList.Count &&
                            !(instance.GetType().Equals(parmServiceTypeTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmServiceTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmServiceTypeList.Count)
                        {
                            ParmServiceTypeDelegate extension = parmServiceTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmServiceTypeImpl(value, useDefault);
            }

            /// <summary>
            /// Same walk for recId. The stack top must have been pushed by parmRecId, or the method
            /// falls back to parmRecIdImpl at once.
            /// </summary>
            [DebuggerHidden]
            public static long callNextParmRecId(OBTAVIADataContract instance, long value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack(@"parmRecId");
                if (callStack != null && parmRecIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count &&
                            !(instance.GetType().Equals(parmRecIdTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmRecIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            ParmRecIdDelegate extension = parmRecIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmRecIdImpl(value, useDefault);
            }

            /// <summary>
            /// Same walk for tableId, ending in parmTableIdImpl when no matching extension is left.
            /// </summary>
            [DebuggerHidden]
            public static int callNextParmTableId(OBTAVIADataContract instance, int value, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack(@"parmTableId");
                if (callStack != null && parmTableIdList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        while (index < parmTableIdTypeList.Count &&
                            !(instance.GetType().Equals(parmTableIdTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTableIdList.Count)
                        {
                            ParmTableIdDelegate extension = parmTableIdList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension.Invoke(instance, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmTableIdImpl(value, useDefault);
            }

            /// <summary>
            /// Ordered extension delegates for parmSyncDate. The 4 is only an initial capacity, not
            /// a limit.
            /// </summary>
            public static List<ParmSyncDateDelegate> parmSyncDateList = new List<ParmSyncDateDelegate>(4);

            /// <summary>
            /// The type each parmSyncDate extension applies to, at the same index as its delegate.
            /// </summary>
            public static List<System.Type> parmSyncDateTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegate list and parallel type list for parmModuleType. Both are static, so every
            /// instance sees the same registrations.
            /// </summary>
            public static List<ParmModuleTypeDelegate> parmModuleTypeList = new List<ParmModuleTypeDelegate>(4);

            public static List<System.Type> parmModuleTypeTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegate list and parallel type list for parmServiceType.
            /// </summary>
            public static List<ParmServiceTypeDelegate> parmServiceTypeList = new List<ParmServiceTypeDelegate>(4);

            public static List<System.Type> parmServiceTypeTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegate list and parallel type list for parmRecId.
            /// </summary>
            public static List<ParmRecIdDelegate> parmRecIdList = new List<ParmRecIdDelegate>(4);

            public static List<System.Type> parmRecIdTypeList = new List<System.Type>(4);

            /// <summary>
            /// Delegate list and parallel type list for parmTableId. The public method checks only
            /// the delegate list's count.
            /// </summary>
            public static List<ParmTableIdDelegate> parmTableIdList = new List<ParmTableIdDelegate>(4);

            public static List<System.Type> parmTableIdTypeList = new List<System.Type>(4);
        }

        /// <summary>
        /// Shape of a module-type extension: it gets the contract and the value and returns the
        /// result the caller receives.
        /// </summary>
        public delegate OBTAVIASyncModuleTypes ParmModuleTypeDelegate(OBTAVIADataContract contract, OBTAVIASyncModuleTypes value);

        /// <summary>
        /// Shape of a recId extension, invoked by callNextParmRecId with the contract and value.
        /// </summary>
        public delegate long ParmRecIdDelegate(OBTAVIADataContract contract, long value);

        /// <summary>
        /// Shape of a service-type extension, invoked by callNextParmServiceType.
        /// </summary>
        public delegate ObtaViaServiceType ParmServiceTypeDelegate(OBTAVIADataContract contract, ObtaViaServiceType value);

        /// <summary>
        /// Shape of a sync-date extension. Its return value becomes the result of parmSyncDate.
        /// </summary>
        public delegate utcdatetime ParmSyncDateDelegate(OBTAVIADataContract contract, utcdatetime value);

        /// <summary>
        /// Shape of a tableId extension, invoked by callNextParmTableId.
        /// </summary>
        public delegate int ParmTableIdDelegate(OBTAVIADataContract contract, int value);
    }
}
