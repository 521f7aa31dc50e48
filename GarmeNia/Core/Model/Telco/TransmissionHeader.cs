using System;

namespace GarmeNia.Core.Model.Telco
{
    /// <summary>
    /// NCPDP Telecommunication transmission header: the transaction header that opens a
    /// transmission. It has the layout of <see cref="TransactionHeader"/>; written as the
    /// transmission header it leaves out the tag and the transaction reference number.
    /// </summary>
    [Serializable]
    public class TransmissionHeader : TransactionHeader
    {
    }
}
