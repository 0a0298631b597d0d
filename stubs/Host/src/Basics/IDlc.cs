// Stand-in for the host framework's DLC contracts (Siemens.Automation.Basics): a DLC, its working
// context and the context's DLC manager.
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

    public interface IWorkingContext
    {
        IDlcManager DlcManager { get; }
    }

    public interface IDlcManager
    {
        object Load(string dlcId);
    }
}
