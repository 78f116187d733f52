/*
 * Holds two static delegate slots on the partial binding class, for creating default instances and
 * arrays.
 */
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UITools_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate s_UITools_Binding_Binder0;
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate s_UITools_Binding_Binder1;
    }
}
