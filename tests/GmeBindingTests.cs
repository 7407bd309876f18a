/*
 * Uses reflection to check the COM classes' bindings: each public instance method a class declares
 * must implement a member of an interface the class lists. If the method has a DispId, its
 * implemented members must carry the same one. A second test checks that the element decorator
 * repeats the common decorator's members in order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GME;
using Xunit;

public class GmeBindingTests
{
    static int? DispId(MethodInfo method) =>
        method.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Theory]
    [InlineData(typeof(ApplicationClass))]
    [InlineData(typeof(CollectionClass))]
    [InlineData(typeof(ItClass))]
    [InlineData(typeof(DecoratorEventSinkClass))]
    [InlineData(typeof(AnnotatorEventSinkClass))]
    public void EveryPublicMemberBindsToAListedInterfaceWithItsDispId(Type comClass)
    {
        // A class method can implement members of several interfaces, so a lookup collects every
        // interface method mapped to it.
        var bound = comClass.GetInterfaces().Select(comClass.GetInterfaceMap)
            .SelectMany(map => map.TargetMethods.Zip(map.InterfaceMethods))
            .ToLookup(pair => pair.First, pair => pair.Second);

        // DeclaredOnly leaves out inherited members such as those from object, which implement no
        // listed interface.
        foreach (var method in comClass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
        {
            var targets = bound[method].ToArray();
            Assert.True(targets.Length > 0, $"{comClass.Name}.{method.Name} binds to no listed interface");
            // A method without its own DispId only has to bind.
            if (DispId(method) is int own)
            {
                // At least one bound member must carry the same id, and any others that carry one
                // must match it.
                Assert.Contains(own, targets.Select(DispId).OfType<int>());
                Assert.All(targets.Select(DispId).OfType<int>(), id => Assert.Equal(own, id));
            }
        }
    }

    /// <summary>
    /// A ComImport interface does not inherit its base's vtable slots, so the element decorator
    /// must repeat the common members in the same order with the same signatures.
    /// </summary>
    [Fact]
    public void ElementDecoratorRedeclaresTheCommonMembersInOrder()
    {
        // Ordering by metadata token follows the order the members are listed in the type, and the
        // signature text compares return and parameter types but ignores parameter names.
        static string[] Slots(Type type) => type.GetMethods()
            .OrderBy(m => m.MetadataToken)
            .Select(m => $"{m.ReturnType} {m.Name}({string.Join(", ", m.GetParameters().Select(p => p.ParameterType))})")
            .ToArray();

        Assert.Equal(Slots(typeof(IMgaDecoratorCommon)), Slots(typeof(IMgaElementDecorator)));
    }
}
