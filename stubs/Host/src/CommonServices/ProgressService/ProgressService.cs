// Stand-in for the host framework's progress service (Siemens.Automation.CommonServices.ProgressService):
// a progress is written to the console when it begins and ends.
using System;
using Siemens.Automation.Basics;

namespace Siemens.Automation.CommonServices.ProgressService
{
    public enum ProgressType
    {
        Regular,
        Flat,
        Percentage,
        Continuous,
        Linear,
        Work
    }

    public class BeginProgressParameters
    {
        public bool Cancelable { get; set; }
        public MultilingualText Caption { get; set; }
        public int Steps { get; set; }
        public ProgressType ProgressType { get; set; }
        public MultilingualText Text { get; set; }
        public MultilingualText DetailedText { get; set; }
    }

    public interface IProgressService
    {
        IDisposable BeginProgress(BeginProgressParameters parameters);
    }

    public static class ProgressServiceAccess
    {
        public static IProgressService GetFromWorkingContext(IWorkingContext workingContext)
        {
            return (IProgressService)workingContext.DlcManager.Load("Siemens.Automation.CommonServices.ProgressService");
        }
    }

    public class ConsoleProgressService : IProgressService
    {
        public IDisposable BeginProgress(BeginProgressParameters parameters)
        {
            Console.WriteLine("Progress: {0} {1}", parameters.Caption, parameters.Text);
            return new Progress(parameters);
        }

        private sealed class Progress : IDisposable
        {
            private readonly BeginProgressParameters m_Parameters;

            public Progress(BeginProgressParameters parameters)
            {
                m_Parameters = parameters;
            }

            public void Dispose()
            {
                Console.WriteLine("Progress done: {0}", m_Parameters.Caption);
            }
        }
    }
}
