using System;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Codelist: Process Data Present Flag (Debitum) (723-12).
    ///Its codes are not in the source.
    ///</summary>
    [Serializable]
    public class VDA_ID_723_12
    {
    }
}
