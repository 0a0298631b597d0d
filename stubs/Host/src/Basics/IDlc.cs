// Stand-in for the host framework's DLC contracts (Siemens.Automation.Basics): a DLC, its working
// context with the context's DLC manager and resolver, and the injection attributes.
using System;

namespace Siemens.Automation.Basics
{
    public enum PreDetachResults
    {
        Allowed
    }

    public interface IDlc
    {
        bool Attach(IWorkingContext workingContext);
        void PostAttach();
        void PreDetach();
        PreDetachResults CanUnload { get; }
        void Detach();
        IDlc Clone(IWorkingContext workingContext);
        string ClassName { get; }
        IWorkingContext WorkingContext { get; }
    }

    public interface IAttachable
    {
        bool Attach(IWorkingContext workingContext);
        void PostAttach();
    }

    public interface IDetachable
    {
        void PreDetach();
        void Detach();
    }

    public interface IWorkingContext
    {
        IDlcManager DlcManager { get; }
        IDlcResolver DlcResolver { get; }
        string Scope { get; }
        event EventHandler WorkingContextClosingEvent;
        object GetService(string serviceId);
    }

    public interface IWorkingContextProvider
    {
        IWorkingContext WorkingContext { get; }
    }

    public interface IDlcManager
    {
        object Load(string dlcId);
    }

    public interface IDlcResolver
    {
        T Get<T>();
    }

    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class InjectAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class InjectableAttribute : Attribute
    {
    }
}
