/*
 * Keeps twelve Stack<int> values for MPWorkerTransHeader outside any instance, each read and
 * written through XppSessionStaticVariableHelper instead of a static field, so the stack is
 * fetched from the helper's session store on every access. Every property builds its key from two
 * parts: the runtime type handle of MPWorkerTransHeader as a 64-bit number, and a fixed slot
 * number from 14 to 25, one per property in declaration order. The properties share nothing but
 * that store, so a getter returns whatever its matching setter last stored. A debugger-only
 * property at the end exposes extension members on an instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [DebuggerTypeProxy(typeof(MPWorkerTransHeader.MPWorkerTransHeaderDebuggerProxy))]
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Slot 14. Although static, this value is not held by the class itself: a read returns
        /// whatever object was last stored under the key built from the type handle and 14, not
        /// data on any one MPWorkerTransHeader record.
        /// </summary>
        public static Stack<int> __isClientFlowRecording__Par_p_WorkerNum
        {
            get
            {
                // Only the slot number tells these keys apart, since the type handle part is the
                // same for all of them; GetKey with 15 gives exactly the key the next property
                // uses, so reusing a number would make two properties read and overwrite one
                // stored stack.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 14));
            }
            set
            {
                // Stores the value under the same key the getter reads, so the next get of this
                // property returns this stack; assigning again replaces it for every later read of
                // this property.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 14), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_WorkerPersonnelNumber
        {
            get
            {
                // The cast to Stack<int> throws InvalidCastException if something of another type
                // was stored under slot 15 by other code; the setters here accept only Stack<int>.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 15));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 15), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_EmplId
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 16));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 16), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_IsAmountEditable
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 17));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 17), value);
            }
        }

        /// <summary>
        /// The slot numbers run without gaps; this property uses 18, and the rest continue up to
        /// 25. A new property added here needs a number that no other key for this type already
        /// uses.
        /// </summary>
        public static Stack<int> __isClientFlowRecording__Par_p_IsTransMasterSetupPosted
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 18));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 18), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_LegalEntityId
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 19));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 19), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_ModifiedDateTime
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 20));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 20), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_IsApproved
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 21));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 21), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_RecallRefRecId
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 22));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 22), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_RecallTemplateId
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 23));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 23), value);
            }
        }

        public static Stack<int> __isClientFlowRecording__Par_p_ReferenceGroup
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 24));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 24), value);
            }
        }

        /// <summary>
        /// Slot 25, the last of the run. Its name differs from the others by the capital P, which
        /// has no effect on storage because only the type handle and the number go into GetKey.
        /// </summary>
        public static Stack<int> __isClientFlowRecording__Par_P_CalculatedBy
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 25));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransHeader).TypeHandle.Value.ToInt64(), 25), value);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned object directly in the
        /// instance's view instead of under an __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Looks up extension data using both MPWorkerTransHeader's type and this instance.
                // The property has no setter and keeps no cache, so the lookup runs each time the
                // debugger evaluates it.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeader), this);
            }
        }
    }
}
