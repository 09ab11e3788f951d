// Stand-in for the namespace of the old Microsoft.Practices.Unity assemblies: the files say
// "using Microsoft.Practices.Unity;", and the container they get is Unity 5 (NuGet package Unity 5.11.10),
// whose types live in the namespace Unity. This file only joins the two names; it holds no code of Unity.
global using Unity;

namespace Microsoft.Practices.Unity
{
}
