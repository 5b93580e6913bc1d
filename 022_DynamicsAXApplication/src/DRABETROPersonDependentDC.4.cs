/*
 * Exposes a data contract's serialized members as X++-style parm accessors, each backed by a field
 * of this partial class. Every member has three overloads: the parameterless one reads by passing
 * a default value with _useCurrentValue true, the one-argument one writes by passing false, and
 * the attributed virtual one does the work. In that overload a true flag swaps the argument for
 * the stored field, so a read writes the field back unchanged and returns it. String members are
 * cut to the length of a named extended data type before they are stored.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROPersonDependentDC : XppObjectBase
    {
        /// <summary>
        /// Read path: the default argument is thrown away because the true flag makes the core
        /// overload use the stored field instead.
        /// </summary>
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        /// <summary>
        /// Write path: false makes the core overload store the given value and return it.
        /// </summary>
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// DataMemberAttribute publishes this overload under the name HasAttachment; an override in
        /// a subclass changes both reads and writes, since the other two overloads route here.
        /// </summary>
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment(NoYes _hasAttachment, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _hasAttachment = hasAttachment;
            }
            hasAttachment = _hasAttachment;
            return hasAttachment;
        }

        /// <summary>
        /// default(int) is 0, but it is ignored on this read path.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        [DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _noOfAttachment = noOfAttachment;
            }
            noOfAttachment = _noOfAttachment;
            return noOfAttachment;
        }

        public NoYes parmTicketCover()
        {
            return parmTicketCover(default(NoYes), true);
        }

        public NoYes parmTicketCover(NoYes _ticketCover)
        {
            return parmTicketCover(_ticketCover, false);
        }

        [DataMemberAttribute("TicketCover")]
        public virtual NoYes parmTicketCover(NoYes _ticketCover, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _ticketCover = ticketCover;
            }
            ticketCover = _ticketCover;
            return ticketCover;
        }

        public string parmCountryRegionShortName()
        {
            return parmCountryRegionShortName(default(string), true);
        }

        public string parmCountryRegionShortName(string _countryRegionShortName)
        {
            return parmCountryRegionShortName(_countryRegionShortName, false);
        }

        [DataMemberAttribute("CountryRegionShortName")]
        public virtual string parmCountryRegionShortName(string _countryRegionShortName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _countryRegionShortName = countryRegionShortName;
            }
            // Truncation also runs on reads, so the stored value is re-cut to the
            // LogisticsAddressCountryRegionShortName length on every call; the already truncated
            // value goes through a second truncation before being stored.
            _countryRegionShortName = EdtHelper.GetEdtStringTruncated(_countryRegionShortName, "LogisticsAddressCountryRegionShortName");
            countryRegionShortName = EdtHelper.GetEdtStringTruncated(_countryRegionShortName, "LogisticsAddressCountryRegionShortName");
            return countryRegionShortName;
        }

        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        [DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assignedTo = assignedTo;
            }
            // Same pattern with the Description255 type: a longer text passed in is stored and
            // returned shortened to the length defined for that type.
            _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
            assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
            return assignedTo;
        }

        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        [DataMemberAttribute("Completed")]
        public virtual NoYes parmCompleted(NoYes _completed, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _completed = completed;
            }
            completed = _completed;
            return completed;
        }

        public NoYes parmSpecialNeedsd()
        {
            return parmSpecialNeedsd(default(NoYes), true);
        }

        public NoYes parmSpecialNeedsd(NoYes _specialNeeds)
        {
            return parmSpecialNeedsd(_specialNeeds, false);
        }

        /// <summary>
        /// Serialization uses the attribute name SpecialNeeds, while code calls the method
        /// parmSpecialNeedsd; renaming one does not rename the other.
        /// </summary>
        [DataMemberAttribute("SpecialNeeds")]
        public virtual NoYes parmSpecialNeedsd(NoYes _specialNeeds, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _specialNeeds = specialNeeds;
            }
            specialNeeds = _specialNeeds;
            return specialNeeds;
        }

        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        [DataMemberAttribute("CountESSPending")]
        public virtual int parmCountESSPending(int _countESSPending, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _countESSPending = countESSPending;
            }
            // Unlike the other members, this one never assigns countESSPending here. It passes the
            // chosen value and the flag on to parmCountESSPendingCore and returns that method's
            // result, so whether anything is stored depends on that method.
            return parmCountESSPendingCore(_countESSPending, _useCurrentValue);
        }
    }
}
