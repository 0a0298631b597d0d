using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Siemens.Automation.Basics;

/// <summary>
/// Stands for a workflow of Impl.Workflow (not built yet) that the add-in resolves by its interface:
/// records each call and answers the value set for the method, else the default.
/// </summary>
internal class FakeWorkflow : RealProxy
{
    public readonly List<IMethodCallMessage> Calls = new List<IMethodCallMessage>();
    public readonly Dictionary<string, object> Answers = new Dictionary<string, object>();

    private FakeWorkflow(Type type)
        : base(type)
    {
    }

    /// <summary>A fake of the Workflow interface of the name, put into the context as a loaded DLC.</summary>
    public static FakeWorkflow Add(WorkingContext context, string interfaceName)
    {
        var fake = new FakeWorkflow(Type.GetType("Siemens.Automation.TcGateway.Workflow." + interfaceName + ", Siemens.Automation.TcGateway.Workflow", true));
        context.DlcManager.Add(interfaceName, fake.GetTransparentProxy());
        return fake;
    }

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        Calls.Add(call);
        var returnType = ((MethodInfo)call.MethodBase).ReturnType;
        object answer;
        if (!Answers.TryGetValue(call.MethodName, out answer))
        {
            answer = returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
        }
        return new ReturnMessage(answer, null, 0, call.LogicalCallContext, call);
    }
}
