/*
 * Holds three string lists (reason codes, descriptions and translated texts) as a data contract
 * that both the platform's own attributes and WCF DataContract serialization can handle. Each list
 * is reached through a parm method that only reads when useCurrentValue is true and writes
 * otherwise. The one-argument and no-argument overloads pick that flag. The __k_ properties call
 * the same parm methods while converting between the platform List and List<string>, so
 * serializers and direct callers share one backing field per list.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSEosRequestReasonCodeList : XppObjectBase
    {
        /// <summary>
        /// Assigned once in the static constructor and returned by handle, so every instance
        /// reports the same class id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEosRequestReasonCodeListId;

        /// <summary>
        /// These fields stay null until a parm write or property setter assigns them, so a read on
        /// a fresh instance returns null.
        /// </summary>
        public List reasonCodeList;
        public List descriptionList;
        public List translateTextList;

        /// <summary>
        /// Runs once before first use of the type; if either call fails, the wrapped exception
        /// surfaces to callers as a TypeInitializationException and the type cannot be used
        /// afterwards.
        /// </summary>
        static SDSEosRequestReasonCodeList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEosRequestReasonCodeList");
                __k_SDSEosRequestReasonCodeListId = PredefinedFunctions.ClassName2Id("SDSEosRequestReasonCodeList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_SDSEosRequestReasonCodeListId;
        }
        [DebuggerHidden]
        public List parmDescriptionList()
        {
            // The default(List) argument is never stored, because the true flag makes the call
            // read the current field instead.
            return parmDescriptionList(default(List), true);
        }

        [DebuggerHidden]
        public List parmDescriptionList(List _descriptionList)
        {
            // Passing false makes this a write even when the argument is null, so
            // parmDescriptionList(null) clears the list.
            return parmDescriptionList(_descriptionList, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_descriptionList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmDescriptionList(List _descriptionList = null, bool useCurrentValue = true)
        {
            // With the flag true the argument is overwritten by the field and then written back to
            // itself, so parmDescriptionList(x, true) ignores x and returns the current list.
            if (useCurrentValue)
            {
                _descriptionList = descriptionList;
            }
            // With the flag false, the stored list is replaced by the argument as given, null
            // included.
            descriptionList = _descriptionList;
            return descriptionList;
        }
        [DebuggerHidden]
        public List parmReasonCodeList()
        {
            return parmReasonCodeList(default(List), true);
        }

        [DebuggerHidden]
        public List parmReasonCodeList(List _reasonCodeList)
        {
            return parmReasonCodeList(_reasonCodeList, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_reasonCodeList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmReasonCodeList(List _reasonCodeList = null, bool useCurrentValue = true)
        {
            // Same read-or-write rule as the description list: true returns the stored reason
            // codes, and false replaces them.
            if (useCurrentValue)
            {
                _reasonCodeList = reasonCodeList;
            }
            reasonCodeList = _reasonCodeList;
            return reasonCodeList;
        }
        [DebuggerHidden]
        public List parmTranslateTextList()
        {
            return parmTranslateTextList(default(List), true);
        }

        [DebuggerHidden]
        public List parmTranslateTextList(List _translateTextList)
        {
            return parmTranslateTextList(_translateTextList, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_translateTextList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual List parmTranslateTextList(List _translateTextList = null, bool useCurrentValue = true)
        {
            // Same read-or-write rule again, applied to the translated texts.
            if (useCurrentValue)
            {
                _translateTextList = translateTextList;
            }
            translateTextList = _translateTextList;
            return translateTextList;
        }

        /// <summary>
        /// Name sets the serialized member name to parmDescriptionList instead of the property's
        /// own name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDescriptionList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<string> __k_parmDescriptionList
        {
            get
            {
                // Converts the stored list on every read, so serializers see List<string> rather
                // than the platform List type.
                return List.XppCollectionToDotNetCollection<string>(parmDescriptionList());
            }
            set
            {
                // The incoming List<string> is converted to a platform List of Types.String, then
                // stored through the write path (flag false).
                parmDescriptionList(List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmReasonCodeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<string> __k_parmReasonCodeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmReasonCodeList());
            }
            set
            {
                // Same conversion as the description setter, storing into the reason code field.
                parmReasonCodeList(List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTranslateTextList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<string> __k_parmTranslateTextList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmTranslateTextList());
            }
            set
            {
                // Same conversion again, storing into the translated text field.
                parmTranslateTextList(List.DotNetCollectionToXppCollection<string>(value, Types.String), false);
            }
        }
    }
}
