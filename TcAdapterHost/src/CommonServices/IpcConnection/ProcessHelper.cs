/*
 * Tracks one running process and exposes its exit as a manual-reset wait handle that becomes
 * signaled when the process ends. On Windows NT major version 6 and later, the constructor opens a
 * limited-query native handle, and exit detection and image-path lookup go through kernel32 calls.
 * Elsewhere they fall back to System.Diagnostics.Process. A thread-pool timer polls GetHasExited,
 * and on the first tick that sees an exit it signals the handle and raises Exited. Id, session and
 * name are captured once at construction, while the file name is resolved lazily. Dispose stops
 * the timer and closes the native handle.
 */
using System.Diagnostics;


namespace Siemens.Automation.CommonServices.IpcConnection
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// Summary description for ProcessHelper.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    public sealed class ProcessHelper : EventWaitHandle
    {
        /// <summary>
        /// Access right passed to OpenProcess; limited query rights are enough for the exit-code
        /// and image-name queries this class makes.
        /// </summary>
        [SecurityCritical]
        const uint s_ProcessQueryLimitedInformation = 0x00001000;

        /// <summary>
        /// Exit code that GetExitCodeProcess reports while the process is still running;
        /// GetHasExited treats any other value as exited.
        /// </summary>
        [SecurityCritical]
        const uint s_StillActive = 259;

        /// <summary>
        /// Chooses between the native-handle path and the Process path in both GetHasExited and
        /// GetFileName.
        /// </summary>
        [SecurityCritical]
        readonly Boolean m_Uac;

        /// <summary>
        /// System.Diagnostics.Process handle
        /// </summary>
        [SecurityCritical]
        Process m_Process;

        /// <summary>
        /// FireExited timer handle
        /// </summary>
        [SecurityCritical]
        Timer m_LifeTrackerTimer;

        /// <summary>
        /// Copied in the constructor, so Id stays readable after the process ends or Dispose clears
        /// m_Process.
        /// </summary>
        [SecurityCritical]
        readonly Int32 m_Id;

        [SecurityCritical]
        readonly Int32 m_SessionId;

        /// <summary>
        /// Null until FileName is first read successfully.
        /// </summary>
        [SecurityCritical]
        String m_FileName;

        [SecurityCritical]
        readonly String m_ProcessName;

        /// <summary>
        /// IntPtr.Zero when no handle was opened or after Dispose has closed it.
        /// </summary>
        [SecurityCritical]
        IntPtr m_Handle;

        /// <summary>
        /// Invoked by FireExited on the timer's thread-pool thread, not on the thread that
        /// subscribed.
        /// </summary>
        [SecurityCritical]
        EventHandler m_Exited;

        [DllImport("kernel32.dll", SetLastError = true)]
        [SecurityCritical]
        static extern bool QueryFullProcessImageName(IntPtr hProcess, UInt32 dwFlags, StringBuilder lpExeName, ref Int32 size);

        [DllImport("kernel32.dll", SetLastError = true)]
        [SecurityCritical]
        static extern IntPtr OpenProcess(UInt32 dwDesiredAccess, Boolean bInheritHandle, Int32 dwProcessId);

        [DllImport("kernel32.dll")]
        [SecurityCritical]
        static extern Boolean CloseHandle(IntPtr hHandle);

        [DllImport("kernel32.dll")]
        [SecurityCritical]
        static extern Boolean GetExitCodeProcess(IntPtr hProcess, out UInt32 dwExitCode);

        /// <summary>
        /// Process.GetProcessById throws ArgumentException when no process has this id, so
        /// construction fails before any handle or timer exists.
        /// </summary>
        [SecurityCritical]
        public ProcessHelper(Int32 processId)
            : this(Process.GetProcessById(processId))
        {
            // Intentionally left blank
        }

        /// <summary>
        /// The base event starts unsignaled in manual-reset mode, so once Set is called every
        /// current and later waiter sees it signaled.
        /// </summary>
        [SecurityCritical]
        public ProcessHelper(Process process)
            : base(false, EventResetMode.ManualReset)
        {
            if (process == null)
            {
                throw new ArgumentNullException("process");
            }

            m_Process = process;
            m_Id = process.Id;
            m_SessionId = process.SessionId;
            m_ProcessName = process.ProcessName;

            // Windows major version 6 and above takes the native handle path; other systems rely on
            // System.Diagnostics.Process alone.
            m_Uac = Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6;
            m_Handle = IntPtr.Zero;
            if (m_Uac)
            {
                m_Handle = OpenProcess(s_ProcessQueryLimitedInformation, false, process.Id);

                // Read immediately after OpenProcess so no other call can overwrite the error; it
                // is only used when the handle is zero.
                Int32 errorCode = Marshal.GetLastWin32Error();
                if (m_Handle == IntPtr.Zero)
                {
                    // The timer is not yet created here, so a failed open leaves no polling
                    // running.
                    throw new NotSupportedException(
                        String.Format("The process '{0}' is not accessible", m_Id),
                        new Win32Exception(errorCode));
                }
            }

            // The timer fires immediately and then every 250 ms until exit is detected or the
            // helper is disposed; Exited handlers are raised once.
            m_LifeTrackerTimer = new Timer(new TimerCallback(ProcessLifeTracker), null, 0, 250);
        }

        public event EventHandler Exited
        {
            [SecurityCritical]
            add { m_Exited += value; }
            [SecurityCritical]
            remove { m_Exited -= value; }
        }

        /// <summary>
        /// Gets the process identifier.
        /// </summary>
        /// <value>The process identifier.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Int32 Id
        {
            [SecurityCritical]
            get
            {
                return (m_Id);
            }
        }

        /// <summary>
        /// Gets the session identifier.
        /// </summary>
        /// <value>The session identifier.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Int32 SessionId
        {
            [SecurityCritical]
            get
            {
                return (m_SessionId);
            }
        }

        /// <summary>
        /// Gets the full pathname of the file.
        /// </summary>
        /// <value>The full pathname of the file.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public String FileName
        {
            [SecurityCritical]
            get
            {
                // If GetFileName throws, nothing is cached and the next read tries again.
                return m_FileName ?? (m_FileName = GetFileName());
            }
        }

        /// <summary>
        /// Kills this process.
        /// </summary>
        /// <returns>TRUE if success, otherwise FALSE</returns>
        [SecurityCritical]
        public Boolean Kill()
        {
            // Once Dispose has cleared m_Process, nothing is killed and the method still returns
            // true.
            try
            {
                if (m_Process != null)
                {
                    m_Process.Kill();
                }
            }
            catch (Win32Exception)
            {
                // This is an ACL issue! => Not accessable
                return (false);
            }
            catch (NotSupportedException)
            {
                return (false);
            }
            catch (InvalidOperationException)
            {
                return (false);
            }
            return (true);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Boolean HasExited
        {
            [SecurityCritical]
            get
            {
                try
                {
                    // A zero timeout tests the event without blocking; it is only set after
                    // ProcessLifeTracker has observed the exit.
                    return WaitOne(0);
                }
                catch (ObjectDisposedException)
                {
                    // After Dispose the wait handle is closed, so a disposed helper reports the
                    // process as exited.
                    return true;
                }
            }
        }

        /// <summary>
        /// Gets the name of the process.
        /// </summary>
        /// <value>The name of the process.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public String ProcessName
        {
            [SecurityCritical]
            get
            {
                return m_ProcessName;
            }
        }

        /// <summary>
        /// Gets the System.Diagnostics.Process handle.
        /// </summary>
        /// <value>The System.Diagnostics.Process handle.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Process Process
        {
            [SecurityCritical]
            get
            {
                return m_Process;
            }
        }

        /// <summary>
        /// Runs on the thread pool, first at once and then every 250 ms; it returns early on every
        /// tick until an exit is seen.
        /// </summary>
        void ProcessLifeTracker(Object state)
        {
            if (!GetHasExited())
            {
                return;
            }

            // Swapping in null lets only one callback get past this point, even if ticks overlap.
            // Because Dispose also nulls the field, a tick arriving after Dispose stops here.
            Timer timer = Interlocked.Exchange(ref m_LifeTrackerTimer, null);
            if (timer == null)
            {
                return;
            }
            timer.Dispose();

            try
            {
                // Signals waiters before the Exited handlers run, so a handler reading HasExited
                // already gets true.
                Set();
            }
            catch (ObjectDisposedException)
            {
                // Handle decoupled from our side => just ignore
            }
            FireExited();
        }

        void FireExited()
        {
            if (m_Exited != null)
            {
                m_Exited(this, EventArgs.Empty);
            }
        }

        String GetFileName()
        {
            if (m_Uac && m_Handle != IntPtr.Zero)
            {
                // The buffer holds up to 1024 characters. size carries that capacity in and
                // receives the written length back, without the terminator.
                StringBuilder filenameBuilder = new StringBuilder(1024);
                Int32 size = filenameBuilder.Capacity;
                Boolean result = QueryFullProcessImageName(m_Handle, 0, filenameBuilder, ref size);
                Int32 errorCode = Marshal.GetLastWin32Error();
                if (result)
                {
                    // DOS Path contains no volume information => lets see if file actually exist
                    String filename = filenameBuilder.ToString();
                    // If the returned path does not resolve on disk, the name falls back to the
                    // Process module path.
                    if (!File.Exists(filename))
                    {
                        // Fall back to Process.Process.MainModule => This might mismatch the actual process if being 
                        // hijacked especially since some app wraps the main executable inside another one (e.g. Java) 
                        // but it is still better then no information
                        filename = m_Process.MainModule.FileName;
                    }
                    return filename;
                }
                else
                {
                    // A failed query surfaces the captured Win32 error as the inner exception of
                    // NotSupportedException.
                    throw new NotSupportedException(
                        String.Format("The process '{0}' is not accessable", m_Id),
                        new Win32Exception(errorCode));
                }
            }
            else if (m_Process != null)
            {
                return m_Process.MainModule.FileName;
            }
            else
            {
                // Only reached after Dispose has cleared m_Process, on systems that take the
                // non-native path.
                throw new ObjectDisposedException("ProcessHelper");
            }
        }

        Boolean GetHasExited()
        {
            if (m_Uac)
            {
                UInt32 exitCode;
                // Returns false only if all three hold: the handle is open, the call succeeds, and
                // the code is 259. A closed handle or a failed call therefore counts as exited.
                // For example, a process still running reports 259 and yields false, while one
                // that ended with code 0 yields true.
                if (m_Handle != IntPtr.Zero && GetExitCodeProcess(m_Handle, out exitCode) && exitCode == s_StillActive)
                {
                    return (false);
                }
                return (true);
            }
            else if (m_Process != null)
            {
                return (m_Process.HasExited);
            }
            else
            {
                // Process has been disposed
                throw new ObjectDisposedException("ProcessHelper");
            }
        }

        [SecuritySafeCritical]
        override protected void Dispose(Boolean disposing)
        {
            // On a finalizer call (disposing false), the timer and Process are left alone, but the
            // native handle below is closed in both cases.
            if (disposing)
            {
                // = Called from IDisposable::Dispose
                if (m_LifeTrackerTimer != null)
                {
                    m_LifeTrackerTimer.Dispose();
                    m_LifeTrackerTimer = null;
                }

                m_Process = null;
            }

            if (m_Handle != IntPtr.Zero)
            {
                CloseHandle(m_Handle);
                m_Handle = IntPtr.Zero;
            }

            // The base class closes the event handle, after which WaitOne throws
            // ObjectDisposedException, which HasExited turns into true.
            base.Dispose(disposing);
        }
    }
}
