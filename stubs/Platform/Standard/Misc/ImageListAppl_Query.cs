// Stand-in for the host platform: the standard ImageListAppl_Query class, the images of the query and field lists: one per base type of a field.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ImageListAppl_Query : ImageListAppl
    {
        private readonly Dictionary<Types, int> fieldImages = new Dictionary<Types, int>();

        public ImageListAppl_Query()
        {
            foreach (Types type in System.Enum.GetValues(typeof(Types)))
            {
                if (!this.fieldImages.ContainsKey(type))
                {
                    this.fieldImages[type] = this.add((int)type + 1);
                }
            }
        }

        // The position of the image of fields of the base type.
        public int findFieldImage(Types _baseType)
        {
            int position;
            return this.fieldImages.TryGetValue(_baseType, out position) ? position : -1;
        }
    }
}
