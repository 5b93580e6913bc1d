// Stand-in for the host platform: the kinds of control a form's design can add.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormControlType
    {
        String,
        Integer,
        Real,
        Date,
        DateTime,
        Time,
        Int64,
        Guid,
        CheckBox,
        ComboBox,
        RadioButton,
        Button,
        CommandButton,
        MenuFunctionButton,
        FunctionButton,
        MenuButton,
        DropDialogButton,
        Group,
        ButtonGroup,
        Tab,
        TabPage,
        Grid,
        StaticText,
        ActionPane,
        ActionPaneTab,
        Image,
        Window,
        ReferenceGroup,
        QuickFilterControl,
        FormPartReferenceControl,
        Container
    }
}
