// Stand-in for the host platform: the standard class EssPersonImageHelper (self-service changes to a person's image): writing an approved pending image to the person's image through the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonImageHelper : XppObjectBase
    {
        public delegate bool __naa3b13774764eb253d5f38af(EssPersonImage _essPersonImage);

        // The extensions of persistToHcmPersonImage (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonImageHelperCoCHelper
        {
            public static System.Collections.Generic.List<__naa3b13774764eb253d5f38af> persistToHcmPersonImageList = new System.Collections.Generic.List<__naa3b13774764eb253d5f38af>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> persistPositions;

            internal static bool StartPersist(EssPersonImage _essPersonImage)
            {
                if (persistPositions == null)
                {
                    persistPositions = new System.Collections.Generic.Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return __n15b6d650dbf9c6da4aa34abe(null, _essPersonImage);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            public static bool __n15b6d650dbf9c6da4aa34abe(EssPersonImageHelper instance, EssPersonImage _essPersonImage)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistToHcmPersonImageList.Count)
                    {
                        return persistToHcmPersonImageList[position](_essPersonImage);
                    }
                }
                return persistToHcmPersonImageCore(_essPersonImage);
            }
        }

        // Writes the pending image to the person's image (a new one when the person has none); true when it was written.
        public static bool persistToHcmPersonImage(EssPersonImage _essPersonImage)
        {
            return EssPersonImageHelperCoCHelper.StartPersist(_essPersonImage);
        }

        private static bool persistToHcmPersonImageCore(EssPersonImage _essPersonImage)
        {
            if (_essPersonImage.Person == 0L)
            {
                return false;
            }
            HcmPersonImage image = HcmPersonImage.findByPerson(_essPersonImage.Person, true);
            image.Person = _essPersonImage.Person;
            image.setFieldValue("Image", _essPersonImage.getFieldValue("Image"));
            PredefinedFunctions.ttsbegin();
            if (image.RecId != 0L)
            {
                image.update();
            }
            else
            {
                image.insert();
            }
            PredefinedFunctions.ttscommit();
            return true;
        }
    }
}
