/*
 * Exposes twenty-nine static Stack<int> properties, SessionStack36 through SessionStack64, whose
 * values are not held in fields of this class but read and written through
 * XppSessionStaticVariableHelper. Every accessor builds its key anew: it casts this class's type
 * handle to long, passes it to GetKey together with the property's own index, and then hands that
 * key to GetObjectInSession or SetObjectInSession. The class keeps no state of its own between
 * calls, so anything shared lives in the helper's store under those keys. SessionStack36 has only
 * a setter, while the other twenty-eight can be both read and written. A debugger-only
 * __Extensions property surfaces extension data for an instance.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Declares a setter and no getter, so callers can store a stack under index 36 but cannot
        /// read it back through this property. Code that needs the value must go to the helper with
        /// the same type handle and index.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack36
        {
            // Builds the key from the type handle of
            // HcmDiscussionTemplateFormMELRATOR_EventHandler and the index 36, then passes the
            // assigned stack, upcast to object, to SetObjectInSession. The property adds no null
            // check, so whatever is assigned, null included, goes straight to the helper.
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 36), (object)value); }
        }
        /// <summary>
        /// Index 37 appears in both accessors below. If the getter and setter passed different
        /// indices to GetKey, they would read a slot other than the one they write, so any edit
        /// must change both numbers together.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack37
        {
            // Reads the object stored under index 37 and converts it with an explicit cast. A null
            // result comes back as null, while an object of any type other than Stack<int> raises
            // InvalidCastException here rather than later in the caller.
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 37)); }
            // Stores the value under the same key the getter above computes. For example,
            // assigning a stack here and then reading SessionStack37 asks the helper for that same
            // pair of type handle and 37.
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 37), (object)value); }
        }
        /// <summary>
        /// The number at the end of each property name matches the index passed to GetKey, running
        /// from 36 to 64 without gaps or repeats. Keeping that match is what lets a reader find a
        /// property's slot from its name alone.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack38
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 38)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 38), (object)value); }
        }
        /// <summary>
        /// Nothing in these accessors creates a stack. If no stack has been set for index 39, the
        /// getter returns whatever the helper yields for that key, and callers should allow for
        /// that before calling Push or Pop.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack39
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 39)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 39), (object)value); }
        }
        /// <summary>
        /// A Stack&lt;int&gt; read here throws InvalidOperationException from Pop or Peek when it
        /// is empty. Code using index 40 should therefore check Count first, or pair each Pop with
        /// an earlier Push.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack40
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 40)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 40), (object)value); }
        }
        /// <summary>
        /// The (long) cast on TypeHandle.Value converts the IntPtr handle to a 64-bit integer. That
        /// conversion loses nothing in either a 32-bit or a 64-bit process, so the value passed to
        /// GetKey keeps every bit of the handle.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack41
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 41)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 41), (object)value); }
        }
        /// <summary>
        /// The type handle is evaluated on every get and set rather than cached in a field. This
        /// keeps the class free of static fields, but it repeats the typeof lookup and the GetKey
        /// call on each access to index 42.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack42
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 42)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 42), (object)value); }
        }
        /// <summary>
        /// Because the properties are static, every instance of the class, and any other code that
        /// can see them, reaches the same keys. Separation between values comes only from what the
        /// helper's store does with each key, not from anything in this class.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack43
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 43)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 43), (object)value); }
        }
        /// <summary>
        /// The indices shown here are all distinct, so no two properties in this class pass the
        /// same pair of type handle and index to GetKey. Adding a property with an index already in
        /// use, such as 44, would make two names address one key.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack44
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 44)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 44), (object)value); }
        }
        /// <summary>
        /// The getter and setter are independent calls to the helper, and this class takes no lock.
        /// A read followed by a set of index 45 is therefore two separate operations, not one
        /// atomic update.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack45
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 45)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 45), (object)value); }
        }
        /// <summary>
        /// Assigning a new stack here replaces what the helper holds for index 46 through
        /// SetObjectInSession. By contrast, pushing onto a stack obtained from the getter acts on
        /// the object the helper returned and never calls the setter.
        /// </summary>
        public static System.Collections.Generic.Stack<int> SessionStack46
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 46)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 46), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack47
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 47)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 47), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack48
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 48)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 48), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack49
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 49)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 49), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack50
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 50)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 50), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack51
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 51)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 51), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack52
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 52)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 52), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack53
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 53)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 53), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack54
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 54)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 54), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack55
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 55)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 55), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack56
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 56)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 56), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack57
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 57)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 57), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack58
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 58)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 58), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack59
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 59)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 59), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack60
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 60)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 60), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack61
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 61)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 61), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack62
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 62)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 62), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack63
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 63)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 63), (object)value); }
        }
        public static System.Collections.Generic.Stack<int> SessionStack64
        {
            get { return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 64)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 64), (object)value); }
        }
        /// <summary>
        /// RootHidden tells the debugger not to show a __Extensions node itself but to list the
        /// members of the returned object directly under an inspected instance. It has no effect on
        /// running code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Calls ExtensionClassDebugSupport.GetExtensionsOnObject with this class's type and
            // the current instance each time the property is read. The debugger view therefore
            // reflects the result at that moment, and nothing is stored on the object.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler), this); }
        }
    }
}
