// The namespaces that files of this unit import and take no type from. Declared here so that their
// using directives resolve; none of them holds a type.

namespace GarmeNia.Core.Infrastructure.Interfaces { }
namespace GarmeNia.Core.Model.Edi.ErrorContext { }
