// Stand-in for the host platform: the standard class MenuItemMessageAction, the data contract of a message action
// that opens a menu item on a record (menu item name, table name and record id), serialized into the message.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class MenuItemMessageAction : XppObjectBase
    {
        private string menuItemName;
        private string tableName;
        private long recId;

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MenuItemName")]
        public string MenuItemName(string _menuItemName)
        {
            menuItemName = _menuItemName;
            return menuItemName;
        }

        public string MenuItemName()
        {
            return menuItemName;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TableName")]
        public string TableName(string _tableName)
        {
            tableName = _tableName;
            return tableName;
        }

        public string TableName()
        {
            return tableName;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public long RecId(long _recId)
        {
            recId = _recId;
            return recId;
        }

        public long RecId()
        {
            return recId;
        }
    }
}
