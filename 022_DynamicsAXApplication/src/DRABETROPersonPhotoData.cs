/*
 * Holds one string value, personPhoto, for a serializable data contract, and reads or writes it
 * through a parm accessor. Each call first goes through a chain of wrapper delegates registered in
 * the nested helper's static lists, which it walks with a per-instance position stack. When no
 * wrapper is registered, or every matching wrapper has run, the call reaches parmPersonPhotoCore.
 * That method stores the value truncated to the ImageDataString length and runs optional static
 * pre and post handlers that can rewrite the argument and the result. The static constructor looks
 * up the class id that handle() returns.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    /// <summary>
    /// Represents the data contract DRABETROPersonPhotoData
    /// </summary>
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [global::Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [DataContractAttribute()]
    public class DRABETROPersonPhotoData : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Assigned once in the static constructor; every instance returns this value from
        /// handle().
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonPhotoDataId;
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; it has no effect
        /// on the stored value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROPersonPhotoData), this);
            }
        }
    
        /// <summary>
        /// Backing value for the accessor; reset to the null string by __InitFields and otherwise
        /// written only by parmPersonPhotoCore, always after truncation.
        /// </summary>
        public string personPhoto;
        
        /// <summary>
        /// Static handlers shared by all instances: the pre handler may replace the incoming
        /// argument, and the post handler may replace the returned value.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonPhotoPreHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonPhotoPostHandler;
        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public DRABETROPersonPhotoData()
        {
            this.__InitFields();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPersonPhotoData()
        {
            // If runtime registration or the id lookup fails, the cause is wrapped in an
            // ApplicationException, and because this is a static constructor the type cannot be
            // used afterwards.
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPersonPhotoData");
                global::Dynamics.AX.Application.DRABETROPersonPhotoData.__k_DRABETROPersonPhotoDataId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPersonPhotoData");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        /// <summary>
        /// Deserialization does not run the instance constructor, so this resets personPhoto before
        /// the serializer applies data members.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __InitFields(global::System.Runtime.Serialization.StreamingContext __streamingContext)
        {
            this.__InitFields();
        }
        private void __InitFields()
        {
            this.personPhoto = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
    
        public override int handle()
        {
            return global::Dynamics.AX.Application.DRABETROPersonPhotoData.__k_DRABETROPersonPhotoDataId;
        }
        
        public class DRABETROPersonPhotoDataCoCHelper
        {
            /// <summary>
            /// The delegate list and the type list below are parallel: index i holds a wrapper and
            /// the type that declared it, and the helper relies on that pairing.
            /// </summary>
            public static global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPersonPhotoData.ParmPersonPhotoDelegate> parmPersonPhotoList = new global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROPersonPhotoData.ParmPersonPhotoDelegate>(4);
            public static global::System.Collections.Generic.List<global::System.Type> parmPersonPhotoTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// The top of the chain stack is the index of the next wrapper to try. For example,
            /// with wrappers declared on types A and B and an instance of B that does not derive
            /// from A, a top of 0 skips index 0, matches index 1, sets the top to 2 and calls
            /// wrapper 1; a later call with top 2 falls through to the core method.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static string invokeParmPersonPhotoChain(global::Dynamics.AX.Application.DRABETROPersonPhotoData instance, string _personPhoto, bool _useDefault)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmPersonPhoto");
                if (chainStack != null && (object) global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoList != null && chainStack.Count > 0)
                {
                    int position;
                    // A top already at or past the end of the list means every wrapper has run, so
                    // control falls to the core method.
                    if ((position = chainStack.Peek()) < global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoList.Count)
                    {
                        while (position < global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoTypeList.Count)
                        {
                            // A wrapper applies when the instance's runtime type is its declaring
                            // type or derives from it.
                            if (instance.GetType().Equals(global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoTypeList[position]) || instance.GetType().IsSubclassOf(global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoTypeList[position]))
                            {
                                break;
                            }
                            
                            position++;
                        }
                        
                        // No applicable wrapper was found, so the top is set past the end and the
                        // core method runs below.
                        if (!(position < global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(position);
                        }
                        else
                        {
                            global::Dynamics.AX.Application.DRABETROPersonPhotoData.ParmPersonPhotoDelegate next = global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoList[position];
                            chainStack.Pop();
                            // Advancing the top before invoking means a re-entry with the same
                            // stack continues after this wrapper instead of running it again.
                            chainStack.Push(position + 1);
                            return next.Invoke(instance, _personPhoto);
                        }
                    }
                }
                
                return instance.parmPersonPhotoCore(_personPhoto, _useDefault);
            }
      
        }
        
        /// <summary>
        /// Wrappers receive the already-resolved value, not _useDefault, so the default
        /// substitution happens only once, in parmPersonPhoto.
        /// </summary>
        public delegate string ParmPersonPhotoDelegate(global::Dynamics.AX.Application.DRABETROPersonPhotoData instance, string personPhoto);
        /// <summary>
        /// Represents the parmPersonPhoto
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "parmPersonPhoto")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonPhoto
        {
            // Reading also goes through the full write path, because parmPersonPhoto() passes the
            // current field back in with _useDefault true.
            get
            {
                return this.parmPersonPhoto();
            }
            
            set
            {
                // Passing false makes the supplied value the one that is stored.
                this.parmPersonPhoto(value, false);
            }
        }
        [DebuggerHidden]
        public string parmPersonPhoto()
        {
            return parmPersonPhoto(default(string), true);
        }

    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [DataMemberAttribute()]
        public virtual string parmPersonPhoto(string _personPhoto = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _personPhoto = this.personPhoto;
            }

            // Wrappers are considered only when at least one is registered; otherwise the core
            // method is called directly.
            if (DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.parmPersonPhotoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = getChainStack("parmPersonPhoto");
                    // Each call pushes its own frame starting at 0, so nested calls on the same
                    // instance do not disturb an outer chain's position.
                    chainStack.Push(0);
                    return global::Dynamics.AX.Application.DRABETROPersonPhotoData.DRABETROPersonPhotoDataCoCHelper.invokeParmPersonPhotoChain(this, _personPhoto, _useDefault);
                }
                finally
                {
                    // Runs even when a wrapper throws. The frame is popped, and the dictionary
                    // entry is dropped once the stack is empty, so the next top-level call gets a
                    // fresh stack.
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        removeChainStack("parmPersonPhoto");
                    }
                }
            }
            else
            {
                return parmPersonPhotoCore(_personPhoto, _useDefault);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPersonPhotoCore(string _personPhoto = null, bool _useDefault = true)
        {
            // prePostArgs stays null unless a handler is registered; the post block reuses it, so
            // both handlers see the same argument object.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool ___xpp_perfscope_entered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonPhotoData.xpp", "Dynamics.AX.Application.DRABETROPersonPhotoData::parmPersonPhoto", 24);
                // The publisher scope is recorded as entered only when this returns true, and the
                // finally block leaves it only in that case.
                ___xpp_perfscope_entered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonPhotoData.parmPersonPhoto", 1, "Brivanor");

                if (((object)global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPreHandler) != null || ((object)global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPostHandler) != null)
                {
                    prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (((object)global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPreHandler) != null)
                    {
                        // The pre handler sees the truncated argument, and whatever it stores
                        // under "_personPhoto" becomes the value to save.
                        prePostArgs.addArg("_personPhoto", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personPhoto, @"ImageDataString"));
                        global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPreHandler.Invoke(prePostArgs);
                        _personPhoto = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_personPhoto"));
                    }
                    
                }
                
                // Truncation to the ImageDataString length applies to every write, so the field
                // never holds a longer string.
                this.personPhoto = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personPhoto, @"ImageDataString");
                string ret = this.personPhoto;
                
                if (((object)global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPostHandler) != null)
                {
                    // The field is already stored at this point, so a return value the post
                    // handler replaces changes only what the caller gets, not personPhoto.
                    prePostArgs.setArg("_personPhoto", _personPhoto);
                    prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    global::Dynamics.AX.Application.DRABETROPersonPhotoData.parmPersonPhotoPostHandler.Invoke(prePostArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                
                return ret;
            }
            finally
            {
                // The exit trace is written in finally so that it pairs with the enter trace even
                // when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonPhotoData.xpp", "Dynamics.AX.Application.DRABETROPersonPhotoData::parmPersonPhoto", 24);
                if (___xpp_perfscope_entered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonPhotoData.parmPersonPhoto", 1, "Brivanor");
                }
            }
        }
    
    /// <summary>
    /// Creates the dictionary on first use and keeps one stack per method name for each instance; a
    /// missing entry is created empty and added.
    /// </summary>
    private System.Collections.Generic.Stack<int> getChainStack(string methodName)
    {
        if (chainPositions == null)
        {
            chainPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        
        System.Collections.Generic.Stack<int> chainStack;
        if (chainPositions.TryGetValue(methodName, out chainStack))
        {
            return chainStack;
        }
        
        chainStack = new System.Collections.Generic.Stack<int>();
        chainPositions.Add(methodName, chainStack);
        return chainStack;
    }

    /// <summary>
    /// Called only when a stack has emptied, so the next call for that method starts a new stack.
    /// </summary>
    private void removeChainStack(string methodName)
    {
        chainPositions.Remove(methodName);
    }

    /// <summary>
    /// Null until getChainStack first runs; it is not a data member, so it is not part of the
    /// serialized contract.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainPositions;
}
}
