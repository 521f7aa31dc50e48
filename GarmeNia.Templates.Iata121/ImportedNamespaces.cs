// The namespaces that files of this unit import and take no type from. Declared here so that their
// using directives resolve; none of them holds a type.

namespace GarmeNia.Core.Annotations.Definition { }
namespace GarmeNia.Core.Annotations.Serialization { }
namespace GarmeNia.Core.Enums.Edi { }
namespace GarmeNia.Core.Enums.Edi.Edifact { }
namespace GarmeNia.Core.Model.Edifact { }
namespace GarmeNia.Core.Model.Edi.ANSIX12 { }
namespace GarmeNia.Core.Model.Edi.ControlAgency { }
namespace GarmeNia.Core.Model.Edi.ErrorHandler { }
namespace GarmeNia.Core.Model.Edi.Iata { }
namespace GarmeNia.Core.Model.Edi.ValidationContext { }
namespace GarmeNia.Core.Model.Edi.ValidationErrors { }
namespace GarmeNia.Framework.Envelopes { }
namespace GarmeNia.Framework.Groups { }
namespace GarmeNia.Framework.Messages { }
namespace GarmeNia.Framework.Transactions { }
