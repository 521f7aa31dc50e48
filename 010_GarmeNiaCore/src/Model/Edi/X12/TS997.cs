using System;
using System.Collections.Generic;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Core.Model.Edi.X12
{
    [Serializable]
    [Message("X12", "005010", "997")]
    public class TS997 : EdiMessage
    {
        [Pos(1)]
        public ST ST { get; set; }
        
        [Pos(2)]
        public AK1 AK1 { get; set; }
        
        [Pos(3)]
        public List<TS997_AK2Loop1> AK2Loop1 { get; set; }
        
        [Pos(4)]
        public AK9 AK9 { get; set; }
        
        [Pos(5)]
        public SE SE { get; set; }       
    }
}
