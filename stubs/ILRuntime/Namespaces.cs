// Stand-in for ILRuntime's ILRuntime.Reflection namespace, which the generated bindings import whole
// and use nothing of.
namespace ILRuntime.Reflection
{
}
