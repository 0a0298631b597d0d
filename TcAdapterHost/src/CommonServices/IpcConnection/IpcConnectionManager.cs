namespace Siemens.Automation.CommonServices.IpcConnection {
	using System;
	using System.Collections;
	using System.Collections.Specialized;
	using System.Diagnostics;
	using System.IO;
	using System.Reflection;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Channels.Ipc;
	using System.Runtime.Serialization.Formatters;
	using System.Security.Principal;
	using System.Security;
	using System.Threading;
	using System.Runtime.Remoting.Channels;
	using System.Runtime.Remoting.Messaging;
	using System.Globalization;


	/// <summary>
	/// Provides IPC connection management via marshaled <see cref="System.MarshalByRefObject"/> and custom channel implementation.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	static class IpcConnectionManager {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		const int s_DefaultAppDomainId = 1;

		/// <summary>
		/// False under Mono on Unix: there an IPC channel is a unix socket in the temp folder, and named events stay inside their process.
		/// </summary>
		internal static bool IsWindows {
			get { return Path.DirectorySeparatorChar == '\\'; }
		}

		/// <summary>
		/// Unsafe version of server side service registration for connection manager.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="marshalByRefObject">Marshaled remoting service by reference.</param>
		/// <returns>A <see cref="System.IDisposable"/> object that removes the service when disposed.</returns>
		[SecurityCritical]
		internal static IDisposable RegisterService<T>(MarshalByRefObject marshalByRefObject) {
			if (marshalByRefObject == null) {
				throw new ArgumentNullException("marshalByRefObject");
			}

			var type = typeof(T);
			if (!type.IsInstanceOfType(marshalByRefObject)) {
				throw new ArgumentException("Is not an instance of type T.", "marshalByRefObject");
			}

			RegisterChannel(s_DefaultAppDomainId);

			return new Service(marshalByRefObject, type, s_DefaultAppDomainId);
		}

		/// <summary>
		/// Unsafe version of server side service registration for connection manager optimized for .NET AppDomains.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="marshalByRefObject">Marshaled remoting service by reference.</param>
		/// <param name="serviceGuid">GUID for uniqueness of service. That means only one remoting service with the combination of type and serviceGuid can be registered at the connection manager.</param>
		/// <returns>A <see cref="System.IDisposable"/> object that removes the service when disposed.</returns>
		[SecurityCritical]
		internal static IDisposable RegisterService<T>(MarshalByRefObject marshalByRefObject, Guid serviceGuid) {
			if (marshalByRefObject == null) {
				throw new ArgumentNullException("marshalByRefObject");
			}

			if (serviceGuid == Guid.Empty) {
				throw new ArgumentNullException("serviceGuid");
			}

			var type = typeof(T);
			if (!type.IsInstanceOfType(marshalByRefObject)) {
				throw new ArgumentException("Is not an instance of type T.", "marshalByRefObject");
			}

			RegisterChannel(AppDomain.CurrentDomain.Id);

			return new ServiceWithGuid(marshalByRefObject, type, serviceGuid);
		}

		/// <summary>
		/// Get remote service object from given process.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="process">The other process.</param>
		/// <returns>The remote service object.</returns>
		[SecurityCritical]
		internal static T ActivateService<T>(Process process) {
			if (process == null) {
				throw new ArgumentNullException("process");
			}

			RegisterChannel(AppDomain.CurrentDomain.Id);

			return (T) RemotingServices.Connect(typeof (T), string.Format("ipc://{0}/{1}", PortName(process, s_DefaultAppDomainId), Service.ServiceName(typeof (T))));
		}

		/// <summary>
		/// Try get remote service object from given process that is optimized by given guid.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="process">The other process.</param>
		/// <param name="appDomainId">The AppDomain Id optimization parameter.</param>
		/// <param name="serviceGuid">The service guid to optimize signals if multiple remoting services of same type are registered.</param>
		/// <returns>The remote service object.</returns>
		[SecurityCritical]
		internal static T ActivateService<T>(Process process, int appDomainId, Guid serviceGuid) {
			if (process == null) {
				throw new ArgumentNullException("process");
			}

			if (serviceGuid == Guid.Empty) {
				throw new ArgumentNullException("serviceGuid");
			}

			RegisterChannel(AppDomain.CurrentDomain.Id);

			return (T) RemotingServices.Connect(typeof (T), string.Format("ipc://{0}/{1}", PortName(process, appDomainId), ServiceWithGuid.ServiceName(typeof (T), serviceGuid)));
		}

		/// <summary>
		/// Unsafe version of client side block to wait for initial service registration.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="process">The other process that registers a remoting service.</param>
		/// <param name="millisecondsTimeout">Timeout in milliseconds to wait until service is registered.</param>
		/// <returns>True identifies an successful registration; false means service was not registered in the defined time span.</returns>
		[SecurityCritical]
		internal static bool WaitOnService<T>(Process process, int millisecondsTimeout) {
			if (process == null) {
				throw new ArgumentNullException("process");
			}

			if (!IsWindows) {
				return WaitOnReadyFile(process, typeof (T), millisecondsTimeout);
			}

			using (var serviceReady = new EventWaitHandle(false, EventResetMode.ManualReset, string.Format("{0}/{1}", PortName(process, s_DefaultAppDomainId), Service.ServiceName(typeof (T))))) {
				using (var processHelper = new ProcessHelper(process)) {
					return WaitHandle.WaitAny(new WaitHandle[] {
						serviceReady,
						processHelper
					}, millisecondsTimeout) == 0;
				}
			}
		}

		/// <summary>
		/// Unsafe version of client side block to wait for initial service registration.
		/// </summary>
		/// <typeparam name="T">The remoting service type.</typeparam>
		/// <param name="process">The other process that registers a remoting service.</param>
		/// <param name="timeout">Timeout to wait until service is registered.</param>
		/// <returns>True identifies an successful registration; false means service was not registered in the defined time span.</returns>
		[SecurityCritical]
		internal static bool WaitOnService<T>(Process process, TimeSpan timeout) {
			if (process == null) {
				throw new ArgumentNullException("process");
			}

			if (!IsWindows) {
				return WaitOnReadyFile(process, typeof (T), (int) timeout.TotalMilliseconds);
			}

			using (var serviceReady = new EventWaitHandle(false, EventResetMode.ManualReset, string.Format("{0}/{1}", PortName(process, s_DefaultAppDomainId), Service.ServiceName(typeof (T))))) {
				using (var processHelper = new ProcessHelper(process)) {
					return WaitHandle.WaitAny(new WaitHandle[] {
						serviceReady,
						processHelper
					}, timeout) == 0;
				}
			}
		}

		[SecurityCritical]
		static bool WaitOnReadyFile(Process process, Type type, int millisecondsTimeout) {
			var readyFile = ReadyFile(PortName(process, s_DefaultAppDomainId), Service.ServiceName(type));
			var stopwatch = Stopwatch.StartNew();
			while (!process.HasExited && (millisecondsTimeout < 0 || stopwatch.ElapsedMilliseconds < millisecondsTimeout)) {
				// A ready file written before this process started is left by an earlier one with the same id.
				if (File.Exists(readyFile) && File.GetLastWriteTime(readyFile) >= process.StartTime) {
					return true;
				}
				Thread.Sleep(20);
			}
			return false;
		}

		[SecurityCritical]
		static string ReadyFile(string portName, string serviceName) {
			return Path.Combine(Path.GetTempPath(), portName + "." + serviceName + ".ready");
		}

		/// <summary>
		/// Optional shortcut to allow registration of channel without registration of a service.
		/// </summary>
		[SecurityCritical]
		internal static void RegisterChannel() {
			RegisterChannel(AppDomain.CurrentDomain.Id);
		}

		[SecurityCritical]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		static void RegisterChannel(int appDomainId) {
			var portName = PortName(Process.GetCurrentProcess(), appDomainId);
			if (ChannelServices.GetChannel(portName) == null) {
				if (IsWindows && IsPipeRegistered(portName)) {
					throw new InvalidOperationException("Channel is already registered; Most likely in a different AppDomain.");
				}

				ChannelServices.RegisterChannel(new Channel(portName), false);

				if (!IsPipeRegisteredWithRetry(portName)) {
					throw new InvalidOperationException("Channel is not registered.");
				}
			}
		}

		[SecurityCritical]
		static string PortName(Process process, int appDomainId) {
			// Under Mono a process sees its own name as its assembly's, other processes see the runtime's.
			var processName = IsWindows ? process.ProcessName : "mono";
			if (appDomainId == s_DefaultAppDomainId) {
				return string.Format("Siemens.Automation-{0}.{1}", processName, Convert.ToString(process.Id));
			}
			else {
				return string.Format("Siemens.Automation-{0}.{1}.{2}", processName, Convert.ToString(process.Id),
					Convert.ToString(appDomainId));
			}
		}

		[SecurityCritical]
		static bool IsPipeRegisteredWithRetry(string portName) {
			var cntRetryAttemps = 10;
			do {
				if (IsPipeRegistered(portName)) {
					return true;
				}

				Thread.Sleep(10);
				cntRetryAttemps--;
			} while (cntRetryAttemps > 0);
			return false;
		}

		[SecurityCritical]
		static bool IsPipeRegistered(string portName) {
			return File.Exists(IsWindows ? @"\\.\pipe\" + portName : Path.Combine(Path.GetTempPath(), portName));
		}

		/// <summary>
		/// Provides server side service registration for connection manager.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		sealed class Service : IDisposable {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			ObjRef m_ObjRef;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			EventWaitHandle m_ServiceReady;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			string m_ReadyFile;

			/// <summary>
			/// Initializes a new instance of the <see cref="Service"/> class.
			/// </summary>
			/// <param name="marshalByRefObject">Marshaled remoting service by reference.</param>
			/// <param name="type">Type of remoting service type.</param>
			/// <param name="appDomainId">The AppDomain Id this service is hosted in. The default AppDomain Id is always 1.</param>
			[SecurityCritical]
			internal Service(MarshalByRefObject marshalByRefObject, Type type, int appDomainId) {
				var serviceName = ServiceName(type);

				m_ServiceReady = new EventWaitHandle(false, EventResetMode.ManualReset, string.Format("{0}/{1}", IpcConnectionManager.PortName(Process.GetCurrentProcess(),appDomainId), serviceName));

				m_ObjRef = RemotingServices.Marshal(marshalByRefObject, serviceName, type);

				m_ServiceReady.Set();
				if (!IsWindows) {
					m_ReadyFile = ReadyFile(IpcConnectionManager.PortName(Process.GetCurrentProcess(), appDomainId), serviceName);
					File.WriteAllText(m_ReadyFile, string.Empty);
				}
			}

			#region IDisposable

			[SecuritySafeCritical]
			void IDisposable.Dispose() {
				EventWaitHandle temp;
				lock (this) {
					temp = m_ServiceReady;
					m_ServiceReady = null;
				}
				if (temp != null) {
					temp.Reset();
					temp.Close();
				}
				if (m_ReadyFile != null) {
					File.Delete(m_ReadyFile);
				}

				ObjRef temp2;
				lock (this) {
					temp2 = m_ObjRef;
					m_ObjRef = null;
				}
				if (temp2 != null) {
					try {
						RemotingServices.Disconnect((MarshalByRefObject) RemotingServices.Unmarshal(temp2));
					}
					catch (RemotingException) {
						// Ignore the error; Possibly the remoting space is already down.
					}
				}
			}

			#endregion

			[SecurityCritical]
			internal static string ServiceName(Type type) {
				return type.Name;
			}
		}

		/// <summary>
		/// Provides server side service registration for connection manager optimized by a GUID.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		sealed class ServiceWithGuid : IDisposable {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			ObjRef m_ObjRef;

			/// <summary>
			/// Initializes a new instance of the <see cref="ServiceWithGuid"/> class.
			/// </summary>
			/// <param name="marshalByRefObject">Marshaled remoting service by reference.</param>
			/// <param name="type">Type of remoting service type.</param>
			/// <param name="serviceGuid">GUID for uniqueness of service. That means only one remoting service with the combination of type and serviceGuid can be registered at the connection manager.</param>
			[SecurityCritical]
			internal ServiceWithGuid(MarshalByRefObject marshalByRefObject, Type type, Guid serviceGuid) {
				var serviceName = ServiceName(type, serviceGuid);

				m_ObjRef = RemotingServices.Marshal(marshalByRefObject, serviceName, type);
			}

			#region IDisposable

			[SecuritySafeCritical]
			void IDisposable.Dispose() {
				ObjRef temp2;
				lock (this) {
					temp2 = m_ObjRef;
					m_ObjRef = null;
				}
				if (temp2 != null) {
					try {
						RemotingServices.Disconnect((MarshalByRefObject) RemotingServices.Unmarshal(temp2));
					}
					catch (RemotingException) {
						// Ignore the error; Possibly the remoting space is already down.
					}
				}
			}

			#endregion

			[SecurityCritical]
			internal static string ServiceName(Type type, Guid serviceGuid) {
				return string.Format("{0}:{1}", type.Name, serviceGuid.ToString());
			}
		}

		/// <summary>
		/// Provides a custom namedpipe channel for connection manager server service registration and client connects.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		sealed class Channel : IpcChannel {
			[SecurityCritical]
			internal Channel(String portName) : base(Properties(portName), new ClientChannelSinkProvider(), new ServerChannelSinkProvider()) {
			}

			/// <summary>
			/// Configures the channel with essential properties for managed connection.
			/// </summary>
			[SecurityCritical]
			static IDictionary Properties(String portName) {
				if (string.IsNullOrEmpty(portName)) {
					throw new ArgumentNullException("portName");
				}

				return new ListDictionary {{
					"name", portName
				}, {
					"portName", portName
				}, {
					"priority", Priority()
				}, {
					"typeFilterLevel", "Low"
				}, {
					"authorizedGroup", UserGroup()
				}};
			}

			[SecurityCritical]
			static string Priority() {
				return Convert.ToString(100);
			}

			/// <summary>
			/// Gets the specific network name of the equivalent that is translated from group "BUILTIN\Users" that calls this code.
			/// </summary>
			[SecurityCritical]
			static string UserGroup() {
				var sid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
				return sid.Translate(typeof (NTAccount)).Value;
			}

			[DebuggerNonUserCode]
			[SecurityCritical]
			sealed class ClientChannelSinkProvider : IClientChannelSinkProvider {
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				readonly IClientChannelSinkProvider m_ClientChannelSinkProvider;

				[SecurityCritical]
				internal ClientChannelSinkProvider() {
					m_ClientChannelSinkProvider = new BinaryClientFormatterSinkProvider();
				}

				#region IClientChannelSinkProvider

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				IClientChannelSinkProvider IClientChannelSinkProvider.Next {
					[SecurityCritical]
					get { return m_ClientChannelSinkProvider.Next; }
					[SecurityCritical]
					set { m_ClientChannelSinkProvider.Next = value; }
				}

				[SecurityCritical]
				IClientChannelSink IClientChannelSinkProvider.CreateSink(IChannelSender channel, string url,
					object remoteChannelData) {
					return new ClientChannelSink(m_ClientChannelSinkProvider.CreateSink(channel, url, remoteChannelData));
				}

				#endregion

				[DebuggerNonUserCode]
				[SecurityCritical]
				sealed class ClientChannelSink : IClientChannelSink, IMessageSink {
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[SecurityCritical]
					readonly IClientChannelSink m_ClientChannelSink;
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[SecurityCritical]
					readonly IMessageSink m_MessageSink;

					[SecurityCritical]
					internal ClientChannelSink(IClientChannelSink clientChannelSink) {
						if (clientChannelSink == null) {
							throw new ArgumentNullException("clientChannelSink");
						}

						m_ClientChannelSink = clientChannelSink;
						m_MessageSink = (IMessageSink) clientChannelSink;
					}

					#region IChannelSinkBase

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					IDictionary IChannelSinkBase.Properties {
						[SecurityCritical]
						get { return m_ClientChannelSink.Properties; }
					}

					#region IClientChannelSink

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					IClientChannelSink IClientChannelSink.NextChannelSink {
						[SecurityCritical]
						get { return m_ClientChannelSink.NextChannelSink; }
					}

					[SecurityCritical]
					void IClientChannelSink.AsyncProcessRequest(IClientChannelSinkStack sinkStack,
						IMessage msg, ITransportHeaders headers, Stream stream) {
						m_ClientChannelSink.AsyncProcessRequest(sinkStack, msg, headers, stream);
					}

					[SecurityCritical]
					void IClientChannelSink.AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack,
						object state, ITransportHeaders headers, Stream stream) {
						m_ClientChannelSink.AsyncProcessResponse(sinkStack, state, headers, stream);
					}

					[SecurityCritical]
					Stream IClientChannelSink.GetRequestStream(IMessage msg, ITransportHeaders headers) {
						return m_ClientChannelSink.GetRequestStream(msg, headers);
					}

					[SecurityCritical]
					void IClientChannelSink.ProcessMessage(IMessage msg, ITransportHeaders requestHeaders,
						Stream requestStream, out ITransportHeaders responseHeaders, out Stream responseStream) {
						m_ClientChannelSink.ProcessMessage(msg, requestHeaders, requestStream, out responseHeaders,
							out responseStream);
					}

					#endregion

					#region IMessageSink

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					IMessageSink IMessageSink.NextSink {
						[SecurityCritical]
						get { return m_MessageSink.NextSink; }
					}

					[SecurityCritical]
					IMessageCtrl IMessageSink.AsyncProcessMessage(IMessage msg, IMessageSink replySink) {
						return m_MessageSink.AsyncProcessMessage(msg, replySink);
					}

					[SecurityCritical]
					IMessage IMessageSink.SyncProcessMessage(IMessage msg) {
						return m_MessageSink.SyncProcessMessage(msg);
					}

					#endregion

					#endregion
				}
			}

			[DebuggerNonUserCode]
			[SecurityCritical]
			sealed class ServerChannelSinkProvider : IServerChannelSinkProvider {
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				readonly IServerChannelSinkProvider m_ServerChannelSinkProvider;

				[SecurityCritical]
				internal ServerChannelSinkProvider() {
					m_ServerChannelSinkProvider = new BinaryServerFormatterSinkProvider {
						TypeFilterLevel = TypeFilterLevel.Low
					};
				}

				#region IServerChannelSinkProvider

				IServerChannelSinkProvider IServerChannelSinkProvider.Next {
					[SecurityCritical]
					get { return m_ServerChannelSinkProvider.Next; }
					[SecurityCritical]
					set { m_ServerChannelSinkProvider.Next = value; }
				}

				[SecurityCritical]
				IServerChannelSink IServerChannelSinkProvider.CreateSink(IChannelReceiver channel) {
					return new ServerChannelSink(m_ServerChannelSinkProvider.CreateSink(channel));
				}

				[SecurityCritical]
				void IServerChannelSinkProvider.GetChannelData(IChannelDataStore channelData) {
					m_ServerChannelSinkProvider.GetChannelData(channelData);
				}

				#endregion

				[DebuggerNonUserCode]
				[SecurityCritical]
				sealed class ServerChannelSink : IServerChannelSink {
					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					[SecurityCritical]
					readonly IServerChannelSink m_ServerChannelSink;

					[SecurityCritical]
					internal ServerChannelSink(IServerChannelSink serverChannelSink) {
						if (serverChannelSink == null) {
							throw new ArgumentNullException("serverChannelSink");
						}

						m_ServerChannelSink = serverChannelSink;
					}

					#region IChannelSinkBase

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					IDictionary IChannelSinkBase.Properties {
						[SecurityCritical]
						get { return m_ServerChannelSink.Properties; }
					}

					#region IServerChannelSink

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					IServerChannelSink IServerChannelSink.NextChannelSink {
						[SecurityCritical]
						get { return m_ServerChannelSink.NextChannelSink; }
					}

					[SecurityCritical]
					void IServerChannelSink.AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack,
						object state, IMessage msg, ITransportHeaders headers, Stream stream) {
						m_ServerChannelSink.AsyncProcessResponse(sinkStack, state, msg, headers, stream);
					}

					[SecurityCritical]
					Stream IServerChannelSink.GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state,
						IMessage msg, ITransportHeaders headers) {
						return m_ServerChannelSink.GetResponseStream(sinkStack, state, msg, headers);
					}

					[SecurityCritical]
					ServerProcessing IServerChannelSink.ProcessMessage(IServerChannelSinkStack sinkStack,
						IMessage requestMsg, ITransportHeaders requestHeaders, Stream requestStream,
						out IMessage responseMsg, out ITransportHeaders responseHeaders, out Stream responseStream) {
						RemotingClientRequestAuthenticator.AuthenticateClientRequestOrThrow(requestHeaders, sinkStack);

						return m_ServerChannelSink.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream,
							out responseMsg, out responseHeaders, out responseStream);
					}

					#endregion

					#endregion
				}
			}
		}

		[DebuggerNonUserCode]
		[SecurityCritical]
		static class RemotingClientRequestAuthenticator {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			static readonly Type s_EnforceClientAuthenticationAttribute;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[SecurityCritical]
			static readonly Type s_AuthenticatorTypeObject;

			[SecurityCritical]
			static RemotingClientRequestAuthenticator() {
				Reflector.TryGetAuthenticatorTypeObject(out s_AuthenticatorTypeObject);
				Reflector.TryGetEnforceClientProcessAuthenticationAttribute(out s_EnforceClientAuthenticationAttribute);
			}

			[SecurityCritical]
			public static void AuthenticateClientRequestOrThrow(ITransportHeaders requestHeaders, IServerChannelSinkStack sinkStack) {
				Type serviceType = GetRemotingServiceTypeObjectFromRequestUri(requestHeaders);

				var isTargetServiceNotFound = (serviceType == null);
				if (isTargetServiceNotFound || !IsClientAuthenticationRequired(serviceType)) {
					// In case the service can not be named or we have no authentication we let throw remoting later if no service was found.
					return;
				}

				AuthenticateClientProcessOrThrow(Reflector.GetNamedPipeHandle(sinkStack));
			}

			[SecurityCritical]
			static Type GetRemotingServiceTypeObjectFromRequestUri(ITransportHeaders requestHeaders) {
				var requestUri = requestHeaders["__RequestUri"] as string;
				if (!requestUri.StartsWith("/" + RemotingConfiguration.ApplicationId, StringComparison.Ordinal)) {
					// Remoting service instances add ApplicationId, but not if service type is registered statically using RemotingServices.Marshal
					requestUri = "/" + RemotingConfiguration.ApplicationId + requestUri;
				}

				// Gets a System.Type for a specified object URI.
				return RemotingServices.GetServerTypeForUri(requestUri);
			}

			[SecurityCritical]
			static bool IsClientAuthenticationRequired(Type serviceType) {
				return s_EnforceClientAuthenticationAttribute != null && serviceType.GetCustomAttribute(s_EnforceClientAuthenticationAttribute) != null;
			}

			[SecurityCritical]
			static void AuthenticateClientProcessOrThrow(object pipeHanle) {
				Reflector.AssertClientProcessAuthenticatorTypeNotNull(s_AuthenticatorTypeObject);

				s_AuthenticatorTypeObject.InvokeMember("AuthenticateRemoteProcessOrThrow", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, null, new object[]{
					pipeHanle
				}, null, CultureInfo.InvariantCulture, null);
			}

			[DebuggerNonUserCode]
			[SecurityCritical]
			static class Reflector {
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				static readonly string s_EnforceClientProcessAuthenticationAttributeTypeName;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[SecurityCritical]
				static readonly string s_ClientProcessAuthenticatorTypeName;

				[SecurityCritical]
				static Reflector() {
					s_EnforceClientProcessAuthenticationAttributeTypeName = "Siemens.Automation.CommonServices.ApplicationLifeCycle.Authentication.EnforceClientProcessRequestAuthenticationAttribute";
					s_ClientProcessAuthenticatorTypeName = "Siemens.Automation.CommonServices.ApplicationLifeCycle.Authentication.ClientProcessAuthenticator";
				}

				[SecurityCritical]
				public static bool TryGetAuthenticatorTypeObject(out Type clientProcessAuthenticatorTypeName) {
					Type type = Type.GetType(s_ClientProcessAuthenticatorTypeName, false, false);
					clientProcessAuthenticatorTypeName = type;
					return type != null;
				}

				[SecurityCritical]
				public static bool TryGetEnforceClientProcessAuthenticationAttribute(out Type enforceClientAuthenticationAttribute) {
					Type type = Type.GetType(s_EnforceClientProcessAuthenticationAttributeTypeName, false, false);
					enforceClientAuthenticationAttribute = type;
					return type != null;
				}

				[SecurityCritical]
				public static IntPtr GetNamedPipeHandle(object sinkStack) {
					// let the _namedPipeHandle handle shine through
					IntPtr pipeHandle = ReflectPipeHandle(sinkStack);
					if (pipeHandle == IntPtr.Zero) {
						throw new ServerException(string.Format(
							"The named pipe handle of the calling process could not be extracted from '{0}' using reflection. Possibly the .NET implementation of '{0}' has changed. In this case the reflection code must be correspondingly adjusted.",
							sinkStack.GetType().FullName));
					}

					return pipeHandle;
				}

				[SecurityCritical]
				public static void AssertClientProcessAuthenticatorTypeNotNull(Type type) {
					AssertNotNull(type, s_ClientProcessAuthenticatorTypeName);
				}

				[SecurityCritical]
				static void AssertNotNull(Type type, string typeName) {
					if (type == null) {
						throw new ServerException(string.Format(
							"The type object for type name '{0}' could not be found using reflection. Possibly the type's name of namespace was changed. Adjusted the reflection code to reflect last changes on the type definition.",
							typeName));
					}
				}

				[SecurityCritical]
				static IntPtr ReflectPipeHandle(object sinkStack) {
					var stack = GetField(sinkStack, "_stack", true, typeof (ServerChannelSinkStack));
					if (stack == null) {
						return IntPtr.Zero;
					}

					var state = GetField(stack, "State", false);
					if (state == null) {
						return IntPtr.Zero;
					}

					var port = GetProperty(state, "Port", true);
					if (port == null) {
						return IntPtr.Zero;
					}

					var _handle = GetField(port, "_handle", true);
					if (_handle == null) {
						return IntPtr.Zero;
					}

					return (IntPtr) GetProperty(_handle, "Handle");
				}

				[SecurityCritical]
				static object GetField(object obj, string name, bool nonPublic = false, Type type = null) {
					if (type == null) {
						type = obj.GetType();
					}

					var visibilityFlags = nonPublic ? BindingFlags.NonPublic : BindingFlags.Public;
					var bindingFlags = visibilityFlags | BindingFlags.Instance;

					var field = type.GetField(name, bindingFlags);
					if (field == null)
						return null;

					return field.GetValue(obj);
				}

				[SecurityCritical]
				static object GetProperty(object obj, string name, bool nonPublic = false, Type type = null) {
					if (type == null) {
						type = obj.GetType();
					}

					var visibilityFlags = nonPublic ? BindingFlags.NonPublic : BindingFlags.Public;
					var bindingFlags = visibilityFlags | BindingFlags.Instance;

					var prop = type.GetProperty(name, bindingFlags);
					if (prop == null)
						return null;

					return prop.GetValue(obj);
				}
			}
		}
	}
}
