using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ValidationContext;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
namespace GarmeNia.Templates.Edigas40
{
	[DataContract][Serializable][Group(typeof(RFF))]
	public class Loop_34_TSDELORD
	{
		[DataMember][Required][Pos(1)]
		public RFF RFF { get; set; }
	}
}
