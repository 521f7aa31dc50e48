// The namespaces that files of this unit import and take no type from. Declared here so that their
// using directives resolve; none of them holds a type.

namespace GarmeNia.Templates.Hl7 { }
namespace GarmeNia.Rules { }
namespace GarmeNia.Rules.Hl726 { }
namespace GarmeNia.Rules.Hl7V26 { }
namespace GarmeNia.Core.Annotations.Hl7 { }
namespace GarmeNia.Core.Attributes { }
namespace GarmeNia.Core.Enums { }
namespace GarmeNia.Core.Exceptions { }
namespace GarmeNia.Core.Interfaces { }
namespace GarmeNia.Core.ModelValidators { }
namespace GarmeNia.Core.ModelValidators.Hl7 { }
namespace GarmeNia.Core.Utilities { }
namespace GarmeNia.Core.Model.Edi.ErrorContext { }
namespace GarmeNia.Core.Model.Edi.ErrorHandler { }
namespace GarmeNia.Core.Model.Edi.ErrorHandlers { }
namespace GarmeNia.Core.Model.Edi.ErrorTypes { }
namespace GarmeNia.Core.Model.Edi.Hipaa { }
namespace GarmeNia.Core.Model.Edi.Hl7 { }
namespace GarmeNia.Core.Model.Edi.ModelBinder { }
namespace GarmeNia.Core.Model.Edi.Tags { }
namespace GarmeNia.Core.Model.Edi.Tradacoms { }
namespace GarmeNia.Core.Model.Edi.Validation { }
namespace GarmeNia.Core.Model.Edi.ValidationContext { }
namespace GarmeNia.Core.Model.Edi.Xml { }
namespace GarmeNia.Core.Model.Edifact { }
namespace GarmeNia.Core.Model.Hl7.Error { }
namespace GarmeNia.Core.Model.Hl7.ErrorContext { }
namespace GarmeNia.Core.Model.Hl7.Extensions { }
namespace GarmeNia.Framework.Envelopes { }
namespace GarmeNia.Framework.Readers.Edi { }
namespace GarmeNia.Framework.Validations { }
namespace GarmeNia.Framework.Writers.Edi { }
