// Stand-in for the Boo runtime, which NuGet does not serve: the two namespaces that
// src/Terrenos.cs imports. Nothing from them is called, so they stay empty.
namespace Boo.Lang {
}

namespace Boo.Lang.Runtime {
}
