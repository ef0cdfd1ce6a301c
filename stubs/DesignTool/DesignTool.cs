// Stand-in for the HMI design tool's part in running a NetLogic generator: it loads the project's
// model, sets the NetLogic node's variables as a user edits its properties, calls the node's
// [ExportMethod] method and prints what the method built beside the node.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using FTOptix.Core;
using FTOptix.HMIProject;
using FTOptix.NetLogic;
using UAManagedCore;

public static class DesignTool
{
    public static string ModelFile => Path.Combine(AppContext.BaseDirectory, "Nodes", "iTRAK_Inovation.json");

    public static int Main(string[] args)
    {
        if (args.Length < 2)
            return Fail("usage: <path of a NetLogic node> <method> [Name=value ...]");
        Project project = Project.Load(ModelFile);
        int exitCode = Call(args[0], args[1], args.Skip(2));
        if (exitCode == 0)
            Print(project.Get(args[0]).Owner, 0);
        return exitCode;
    }

    /// <summary>
    /// Sets each Name=value on the NetLogic node's variable of that name (a pointer takes the path of
    /// its target, or nothing to unset it), then runs the method of that name on the node's class.
    /// </summary>
    public static int Call(string nodePath, string method, IEnumerable<string> settings)
    {
        if (Project.Current.Get(nodePath) is not IUAObject node)
            return Fail($"No node '{nodePath}' in the project");
        foreach (string setting in settings)
        {
            string[] nameValue = setting.Split('=', 2);
            IUAVariable variable = node.GetVariable(nameValue[0]);
            if (variable == null || nameValue.Length < 2)
                return Fail($"'{setting}': '{nodePath}' has no variable '{nameValue[0]}' to set");
            try
            {
                variable.Value = variable is NodePointer
                    ? new UAValue(nameValue[1] == "" ? null : (Project.Current.Get(nameValue[1]) ?? throw new FormatException($"no node '{nameValue[1]}'")).NodeId)
                    : new UAValue(Convert.ChangeType(nameValue[1], variable.Value.Value.GetType(), CultureInfo.InvariantCulture));
            }
            catch (FormatException e)
            {
                return Fail($"'{setting}': {e.Message}");
            }
        }
        Type logicType = typeof(_01_Create_iTRAK5730_Animation).Assembly.GetType(node.BrowseName);
        if (logicType == null || !logicType.IsSubclassOf(typeof(BaseNetLogic)))
            return Fail($"No NetLogic class '{node.BrowseName}'");
        MethodInfo export = logicType.GetMethod(method);
        if (export?.GetCustomAttribute<ExportMethodAttribute>() == null)
            return Fail($"'{node.BrowseName}' has no exported method '{method}'");
        var logic = (BaseNetLogic)Activator.CreateInstance(logicType);
        logic.LogicObject = node;
        export.Invoke(logic, null);
        return 0;
    }

    /// <summary>One line a node: its name, class and variables; the templates are left out.</summary>
    private static void Print(IUANode node, int depth)
    {
        if (node.BrowseName == "<PrivateElements>")
            return;
        IEnumerable<string> values = node.Children.OfType<IUAVariable>().Select(variable => $"{variable.BrowseName}={variable.Value}");
        Console.WriteLine($"{new string(' ', 2 * depth)}{node.BrowseName} ({node.GetType().Name}) {string.Join(" ", values)}");
        foreach (IUANode child in node.Children.Where(child => child is not IUAVariable))
            Print(child, depth + 1);
    }

    private static int Fail(string message)
    {
        Console.WriteLine(message);
        return 1;
    }
}
