using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class EnvDteDispIdTests
{
    static int? DispId(MethodInfo method) =>
        method.GetCustomAttribute<DispIdAttribute>()?.Value;

    static object[] Defaults(MethodInfo method) =>
        method.GetParameters().Select(p => p.HasDefaultValue ? p.DefaultValue : null).ToArray();

    /// <summary>
    /// The README's example: compiled here as a caller's code, never run, since no IDE runs here.
    /// </summary>
    static object OutputFileName(EnvDTE80.DTE2 dte)
    {
        var solution = (EnvDTE100.Solution4)dte.Solution;
        solution.Create(@"C:\work", "Demo");
        string template = solution.GetProjectTemplate("ClassLibrary.zip", "CSharp");
        solution.AddFromTemplate(template, @"C:\work\Demo", "Demo");
        EnvDTE.Project project = solution.Projects.Item(1);
        object value = project.Properties.Item("OutputFileName").Value;
        solution.Close();
        return value;
    }

    /// <summary>
    /// A caller's typeof(EnvDTE80.DTE2) resolves to the package's type, so the library's own
    /// declarations are taken from its assembly by name.
    /// </summary>
    [Theory]
    [InlineData("EnvDTE80.DTE2")]
    [InlineData("EnvDTE100.Solution4")]
    public void DispIdsAndDefaultsEqualThoseOfTheHiddenPackageMembers(string name)
    {
        var library = typeof(CSharpComponentWizard.RetryMessageFilter).Assembly;
        var type = library.GetType(name, throwOnError: true);
        var packageBases = type.GetInterfaces().Where(i => i.Assembly != library).ToArray();
        Assert.NotEmpty(packageBases);

        foreach (var method in type.GetMethods())
        {
            var hidden = packageBases.SelectMany(b => b.GetMethods())
                .Where(m => m.Name == method.Name && m.GetParameters().Length == method.GetParameters().Length)
                .ToArray();
            Assert.True(hidden.Length > 0, $"{name}.{method.Name} hides no package member");
            Assert.NotNull(DispId(method));
            Assert.All(hidden, h => Assert.Equal(DispId(h), DispId(method)));
            // an omitted optional argument must reach the IDE as it would through the package member
            Assert.All(hidden, h => Assert.Equal(Defaults(h), Defaults(method)));
        }
    }
}
