/*
 * Checks that the two sink helpers pass each host call to the delegate assigned for it, with the
 * same arguments. CallAll makes every call through the interface types, as the host would. The
 * first pass runs with no delegates assigned and must finish without throwing or logging anything.
 * The second pass assigns logging delegates, and the whole log is then compared in order.
 */
using System.Collections.Generic;
using GME;
using GME.MGA;
using Xunit;

public class ComponentSinkTests
{
    /// <summary>
    /// One class implements every model interface, so separate instances can stand for the project,
    /// current and selected objects. Because it has default reference equality, a swapped argument
    /// fails the comparison.
    /// </summary>
    class ModelObject : MgaProject, MgaFCO, MgaFCOs, MgaObject, MgaObjects { }

    [Fact]
    public void SinksHandEachHostCallToItsDelegateWithTheSameArguments()
    {
        var project = new ModelObject();
        var current = new ModelObject();
        var selected = new ModelObject();
        var log = new List<object[]>();
        var exSink = new IMgaComponentEx_SinkHelper();
        var plainSink = new IMgaComponent_SinkHelper();
        // Calls go through these interface-typed variables, so they reach each sink's
        // implementation of the interface.
        IMgaComponentEx exHost = exSink;
        IMgaComponent plainHost = plainSink;

        void CallAll()
        {
            exHost.Invoke(project, selected, 1);
            exHost.Initialize(project);
            exHost.Enable(true);
            exHost.InvokeEx(project, current, selected, 2);
            exHost.ObjectsInvokeEx(project, current, selected, 3);
            plainHost.Invoke(project, selected, 4);
            plainHost.Initialize(project);
            plainHost.Enable(false);
        }

        CallAll();
        Assert.Empty(log);

        exSink.m_InvokeDelegate = (p, s, n) => log.Add(new object[] { "Invoke", p, s, n });
        exSink.m_InitializeDelegate = p => log.Add(new object[] { "Initialize", p });
        exSink.m_EnableDelegate = b => log.Add(new object[] { "Enable", b });
        exSink.m_InvokeExDelegate = (p, c, s, n) => log.Add(new object[] { "InvokeEx", p, c, s, n });
        exSink.m_ObjectsInvokeExDelegate = (p, c, s, n) => log.Add(new object[] { "ObjectsInvokeEx", p, c, s, n });
        // The plain sink's labels differ from the extended sink's, so a call routed to the wrong
        // helper shows up in the log.
        plainSink.m_InvokeDelegate = (p, s, n) => log.Add(new object[] { "plain Invoke", p, s, n });
        plainSink.m_InitializeDelegate = p => log.Add(new object[] { "plain Initialize", p });
        plainSink.m_EnableDelegate = b => log.Add(new object[] { "plain Enable", b });
        CallAll();

        // The log is a list, so this also checks that each call reached its delegate at once and
        // in the order made.
        Assert.Equal(new[]
        {
            new object[] { "Invoke", project, selected, 1 },
            new object[] { "Initialize", project },
            new object[] { "Enable", true },
            new object[] { "InvokeEx", project, current, selected, 2 },
            new object[] { "ObjectsInvokeEx", project, current, selected, 3 },
            new object[] { "plain Invoke", project, selected, 4 },
            new object[] { "plain Initialize", project },
            new object[] { "plain Enable", false },
        }, log);
    }
}
