// Namespace that two of this part's files import and whose types they don't use. Declared here and not under
// stubs/, because inside the lower parts' `namespace Facepunch` files it would shadow `Unity`.
namespace Facepunch.Unity { internal static class NamespaceMarker { } }
