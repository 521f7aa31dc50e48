// The namespaces that files of this unit import and take no type from. Declared here so that their
// using directives resolve; none of them holds a type.

namespace GarmeNia.Core.Model.Edi.Builders { }
namespace GarmeNia.Core.Model.Edi.ErrorContext { }
namespace GarmeNia.Core.Model.Edi.ICId { }
namespace GarmeNia.Core.Model.Edi.ModelBase { }
namespace GarmeNia.Core.ModelBase { }
namespace GarmeNia.Framework.Envelopes { }
namespace GarmeNia.Framework.Extensions { }
namespace GarmeNia.Framework.Interchanges { }
namespace GarmeNia.Framework.Messages { }
namespace GarmeNia.Framework.Parsers { }
namespace GarmeNia.Framework.Readers.EventArgs { }
namespace GarmeNia.Framework.Writers.Interchange { }
namespace GarmeNia.Framework.Writers.Messages { }
