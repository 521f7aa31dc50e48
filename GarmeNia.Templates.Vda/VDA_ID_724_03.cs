using System;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Codelist: Delivery code delivery label (724-03).
    ///Its codes are not in the source.
    ///</summary>
    [Serializable]
    public class VDA_ID_724_03
    {
    }
}
