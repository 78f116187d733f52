/*
 * Starts the script runtime through StartVM and checks, from the host side, how the loaded scripts
 * and the host reach each other. The tests cover calling into the scripts by name, finding every
 * generated binding among the domain's redirections, and running redirected host methods with
 * object, int, float, out and delegate arguments. They also cover making a list row from a type
 * that lives only in the scripts. The static Call helper makes each call the way a script would,
 * through the domain's redirection of the method.
 */
using System;
using System.Linq;
using System.Reflection;
using CommonLibrary;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using PelneZo;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

/// <summary>The script runtime as the game starts it (ILDomainManager.StartVM) and as the scripts reach the host through it.</summary>
public class IlRuntimeTests : TestScene
{
    /// <summary>Calls a host method as a script does: through its registered redirection on the runtime's stack.</summary>
    private static object Call(AppDomain domain, MethodBase method, object instance, params object[] args)
    {
        // Checked first so that a method with no registration is reported by its own name before
        // any invoke is tried.
        Assert.True(domain.RedirectMap.ContainsKey(method), method.Name + " has no redirection");
        // Wrapping the reflected method in a CLRMethod lets the domain find its redirection. An
        // out parameter's result is written back into args, as the Wrap case below relies on.
        return domain.Invoke(new CLRMethod(method), instance, args);
    }

    [Fact]
    public void InvokeMainMethodCallsTheLoadedScriptsAndGivesNullForANameTheyLack()
    {
        // The loaded scripts answer IsGuide with false and RoleInfoIsNull with true. A method that
        // returns nothing and a name the scripts lack both give null, so a null result alone does
        // not tell a missing method from a void one.
        ILDomainManager manager = StartVM("ilruntime-tests");

        Assert.Equal(false, manager.InvokeMainMethod("IsGuide"));
        Assert.Equal(true, manager.InvokeMainMethod("RoleInfoIsNull"));
        Assert.Null(manager.InvokeMainMethod("OnApplicationPause", true));
        Assert.Null(manager.InvokeMainMethod("NoSuchMethod", 1));
        // After Reset no scripts are loaded, so even a name that answered before gives null
        // instead of a value.
        manager.Reset();
        Assert.Null(manager.InvokeMainMethod("IsGuide"));
    }

    [Fact]
    public void StartVMRegistersEveryBindingWithTheDomain()
    {
        AppDomain domain = StartVM("ilruntime-tests").ILAppDomain;
        Assembly game = typeof(ILDomainManager).Assembly;
        // Generated binding classes are picked out by their namespace and by having a Register
        // method.
        Type[] bindings = game.GetTypes().Where(t => t.Namespace == "ILRuntime.Runtime.Generated" && t.GetMethod("Register") != null).ToArray();

        Assert.NotEmpty(bindings);
        foreach (Type binding in bindings)
        {
            // The bound type's name is read back from the binding class name by cutting the
            // _Binding suffix and turning each underscore into a dot, so Foo_Bar_Binding gives
            // Foo.Bar. The true argument makes GetType throw when no such type exists.
            Type bound = game.GetType(binding.Name.Substring(0, binding.Name.Length - "_Binding".Length).Replace('_', '.'), true);
            // Each binding needs at least one redirected method declared on its bound type; this
            // does not check that every method of the type is redirected.
            Assert.Contains(domain.RedirectMap.Keys, m => m.DeclaringType == bound);
        }
    }

    [Fact]
    public void RedirectionsRunOnTheStackWithTheirArgumentsAndGiveTheResultBack()
    {
        AppDomain domain = StartVM("ilruntime-tests").ILAppDomain;
        GameObject root = Make("Root");
        GameObject child = Make("Child", root.transform);

        // Static method: object, bool and int arguments, an object result.
        UIPanel made = (UIPanel)Call(domain, typeof(UIPanel).GetMethod("Find", new[] { typeof(Transform), typeof(bool), typeof(int) }), null, child.transform, true, 5);
        // Given the child's transform, Find returns the panel on the root and puts the int
        // argument 5 into the root's layer.
        Assert.Same(root.GetComponent<UIPanel>(), made);
        Assert.Equal(5, root.layer);

        // Instance method: an int argument, a float result.
        UIPanel inner = child.AddComponent<UIPanel>();
        made.alpha = 0.5f;
        inner.alpha = 0.4f;
        // The result is the inner panel's alpha times its parent panel's, 0.4 × 0.5 = 0.2,
        // compared to five decimal places.
        Assert.Equal(0.2f, (float)Call(domain, typeof(UIPanel).GetMethod("CalculateFinalAlpha"), inner, 1), 5);

        // Instance method with an out argument, which comes back in the arguments.
        UILabel label = Make("Label", root.transform).AddComponent<UILabel>();
        // A width of 60 is too narrow for the five words on one line, so Wrap has to break the
        // text, as the last assert checks.
        label.width = 60;
        // Slot 1 holds the out argument's place; after the call it carries the wrapped text.
        object[] args = { "one two three four five", null };
        bool fits = (bool)Call(domain, typeof(UILabel).GetMethod("Wrap", new[] { typeof(string), typeof(string).MakeByRefType() }), label, args);
        string expected;
        // The redirected result is compared with a direct call of the same method on the same
        // label, not with a fixed string.
        Assert.Equal(label.Wrap("one two three four five", out expected), fits);
        Assert.Equal(expected, args[1]);
        Assert.Contains("\n", expected);

        // Property set and get.
        Call(domain, typeof(UILabel).GetProperty("text").GetSetMethod(), label, "hello");
        Assert.Equal("hello", label.text);
        Assert.Equal("hello", Call(domain, typeof(UILabel).GetProperty("text").GetGetMethod(), label));

        // Field set and get through the registered setter and getter.
        FieldInfo queue = typeof(UIPanel).GetField("startingRenderQueue");
        object target = made;
        // SetFieldValue takes its target by reference, so the panel is passed through a local
        // object. The value is then read both from the component and through the domain's getter.
        domain.SetFieldValue(queue, ref target, 3100);
        Assert.Equal(3100, made.startingRenderQueue);
        Assert.Equal(3100, domain.GetFieldValue(queue, made));

        // Constructor.
        Assert.IsType<UILabel>(Call(domain, typeof(UILabel).GetConstructor(Type.EmptyTypes), null));
    }

    [Fact]
    public void AScriptsActionReachesABoundMethodAsItsCallbackType()
    {
        AppDomain domain = StartVM("ilruntime-tests").ILAppDomain;
        GameObject button = Make("Button");
        GameObject clicked = null;
        // A plain Action<GameObject> from the script side is passed where AddOnclick expects a
        // UIEventListener.VoidDelegate, so the redirection must turn it into that delegate type.
        Action<GameObject> onClick = go => clicked = go;

        Call(domain, typeof(UITools).GetMethod("AddOnclick", new[] { typeof(GameObject), typeof(UIEventListener.VoidDelegate) }), null, button, onClick);
        // AddOnclick has put a UIEventListener on the button; invoking its onClick takes the place
        // of a real click.
        button.GetComponent<UIEventListener>().onClick(button);

        Assert.Same(button, clicked);
    }

    [Fact]
    public void UIListItemNewMakesARowFromAScriptType()
    {
        AppDomain domain = StartVM("ilruntime-tests").ILAppDomain;
        // Hotfix.ListRow exists only in the loaded scripts. TypeForCLR gives the host-side type
        // that closes the generic New.
        IType rowType = domain.GetType("Hotfix.ListRow");
        GameObject go = Make("Row");

        // As the scripts call it, with their own row type.
        MethodInfo make = typeof(UIListItem).GetMethod("New").MakeGenericMethod(rowType.TypeForCLR);
        // New receives the script type as an argument as well as through its generic parameter.
        UIListItem row = (UIListItem)make.Invoke(null, new object[] { rowType, go });

        Assert.IsType(rowType.TypeForCLR, row);
        Assert.Same(go, row.gameObject);
        Assert.NotNull(go.GetComponent<UIListItemMono>());
        // awake being true shows the row's awake step ran when it was made. Setting index then
        // fills shown and renames the GameObject to the index.
        Assert.Equal(true, rowType.TypeForCLR.GetField("awake").GetValue(row));
        row.index = 3;
        Assert.Equal("row 3", rowType.TypeForCLR.GetField("shown").GetValue(row));
        Assert.Equal("3", go.name);
    }
}
