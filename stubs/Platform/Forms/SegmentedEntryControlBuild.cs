// Stand-in for the host platform: the segmented entry control (ledger account entry) of a form's design as code adds it: its controller class, the account type enum and which accounts it offers.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SegmentedEntryControlBuild : FormBuildSegmentedEntryControl
    {
        public virtual string parmControllerClassName() { return Get("controllerClassName", string.Empty); }
        public virtual string parmControllerClassName(string _value) { return Set("controllerClassName", _value); }
        public virtual bool parmIsDefaultAccount() { return Get("isDefaultAccount", false); }
        public virtual bool parmIsDefaultAccount(bool _value) { return Set("isDefaultAccount", _value); }
        public virtual string parmAccountTypeEnumName() { return Get("accountTypeEnumName", string.Empty); }
        public virtual string parmAccountTypeEnumName(string _value) { return Set("accountTypeEnumName", _value); }
        public virtual NoYes parmIncludeFinancialAccounts() { return Get("includeFinancialAccounts", NoYes.Yes); }
        public virtual NoYes parmIncludeFinancialAccounts(NoYes _value) { return Set("includeFinancialAccounts", _value); }
        public virtual NoYes parmIncludeTotalAccounts() { return Get("includeTotalAccounts", NoYes.No); }
        public virtual NoYes parmIncludeTotalAccounts(NoYes _value) { return Set("includeTotalAccounts", _value); }
        public virtual int verticalSpacing() { return Get("verticalSpacing", 0); }
        public virtual int verticalSpacing(int _value, AutoMode _mode) { Set("verticalSpacingMode", _mode); return Set("verticalSpacing", _value); }
    }
}
