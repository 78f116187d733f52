// Stand-in for ILRuntime's CLRRedirectionDelegate: a redirection of a host method, which reads its
// arguments from the script runtime's stack, calls the method and leaves its result on the stack.
namespace ILRuntime.Runtime.Enviorment
{
    public unsafe delegate ILRuntime.Runtime.Stack.StackObject* CLRRedirectionDelegate(ILRuntime.Runtime.Intepreter.ILIntepreter intp,
        ILRuntime.Runtime.Stack.StackObject* esp, System.Collections.Generic.IList<object> mStack, ILRuntime.CLR.Method.CLRMethod method, bool isNewObj);
}
