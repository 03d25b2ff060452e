/*
 * Reads the HTTP status code of a URI with a bounded wait, optionally through a proxy built from a
 * semicolon-separated string. GetStatusCode starts an asynchronous request, hands a ResponseState
 * to the completion callback, and blocks in that state's StatusCode getter. A thread-pool wait
 * aborts the request if the caller's timeout passes first. The callback stores either the response
 * or the WebException and signals, and the getter then returns or rethrows it. Building a proxy
 * also turns on the framework's lenient header parsing once per process.
 */
using System;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using System.Runtime.Versioning;
using System.Security;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Security.Authentication;

internal sealed class HttpStatusProbe
{
	/// <summary>
	/// Carries the request, its outcome and the completion event between the calling thread and the
	/// callback; disposal nulls the request and event, so a callback arriving later skips
	/// EndGetResponse and Set.
	/// </summary>
	private sealed class ResponseState : IDisposable
	{
		private HttpWebRequest request;
		private HttpWebResponse response;
		private WebException exception;
		private ManualResetEvent completed;
		public HttpStatusCode StatusCode
		{
			get
			{
				// Waits at most 60 seconds regardless of the caller's timeout; if the event never
				// fires, a timeout WebException is thrown.
				if (!completed.WaitOne(60000, exitContext: true))
				{
					throw new WebException("The operation has timed out", WebExceptionStatus.Timeout);
				}
				if (exception != null)
				{
					throw exception;
				}
				// The framework raises non-success statuses such as 404 as a WebException, so
				// those are rethrown above rather than returned here.
				return response.StatusCode;
			}
		}
		public ResponseState(HttpWebRequest webRequest)
		{
			completed = new ManualResetEvent(initialState: false);
			request = webRequest;
		}
		private void DisposeSelf()
		{
			((IDisposable)this).Dispose();
		}
		private void ReleaseResources()
		{
			request = null;
			if (response != null)
			{
				response.Close();
				((IDisposable)response).Dispose();
				response = null;
			}
			if (completed != null)
			{
				completed.Close();
				completed.Dispose();
				completed = null;
			}
		}
		public static void OnResponse(IAsyncResult asyncResult)
		{
			ResponseState state = (ResponseState)asyncResult.AsyncState;
			try
			{
				HttpWebRequest request = state.request;
				if (request != null)
				{
					state.response = (HttpWebResponse)request.EndGetResponse(asyncResult);
				}
			}
			catch (WebException ex)
			{
				state.exception = ex;
			}
			finally
			{
				ManualResetEvent completed = state.completed;
				if (completed != null)
				{
					// This runs in finally so the waiting getter wakes whether EndGetResponse
					// returned or threw a WebException.
					completed.Set();
				}
			}
		}
		[HandleProcessCorruptedStateExceptions]
		protected void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseResources();
				return;
			}
			DisposeSelf();
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	private static bool s_unsafeHeaderParsingEnabled;
	public static HttpStatusCode GetStatusCode(Uri uri, WebProxy proxy, int timeoutInMilliSeconds)
	{
		ResponseState state = null;
		HttpStatusCode result = default(HttpStatusCode);
		if (uri == null)
		{
			throw new ArgumentNullException("uri");
		}
		if (timeoutInMilliSeconds <= 0)
		{
			throw new ArgumentException("Invalid timeout", "timeoutInMilliSeconds");
		}
		HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(uri);
		if (proxy != null)
		{
			httpWebRequest.Proxy = proxy;
		}
		try
		{
			state = new ResponseState(httpWebRequest);
			IAsyncResult asyncResult = httpWebRequest.BeginGetResponse(ResponseState.OnResponse, state);
			// If the handle is not signalled within timeoutInMilliSeconds, OnTimeout aborts the
			// request, the callback then ends with a WebException, and the read below rethrows it;
			// the getter's own 60-second cap still applies to larger timeouts.
			ThreadPool.RegisterWaitForSingleObject(asyncResult.AsyncWaitHandle, OnTimeout, httpWebRequest, timeoutInMilliSeconds, executeOnlyOnce: true);
			result = state.StatusCode;
		}
		finally
		{
			if (state != null)
			{
				state.Dispose();
			}
		}
		return result;
	}

	public static HttpStatusCode GetStatusCode(Uri uri, string proxySettings, int timeoutInMilliSeconds)
	{
		HttpStatusCode result = GetStatusCode(uri, CreateProxy(proxySettings), timeoutInMilliSeconds);
		return result;
	}

	private static WebProxy CreateProxy(string proxySettings)
	{
		string[] array = null;
		WebProxy webProxy = null;
		CredentialCache credentialCache = null;
		Uri uri = null;
		if (string.IsNullOrEmpty(proxySettings))
		{
			return null;
		}
		proxySettings = proxySettings.Trim(';');
		array = proxySettings.Split(';');
		if (array.Length < 2)
		{
			return null;
		}
		uri = new Uri(string.Format(CultureInfo.InvariantCulture, "http://{0}:{1}", array[0], array[1]));
		webProxy = new WebProxy(uri, BypassOnLocal: true);
		if (array.Length >= 3)
		{
			credentialCache = new CredentialCache();
			NetworkCredential networkCredential = new NetworkCredential(array[2], (array.Length < 4) ? "" : array[3]);
			credentialCache.Add(uri, "Basic", networkCredential);
			credentialCache.Add(uri, "Digest", networkCredential);
			webProxy.UseDefaultCredentials = false;
			webProxy.Credentials = credentialCache;
		}
		else
		{
			webProxy.UseDefaultCredentials = false;
			webProxy.Credentials = CredentialCache.DefaultCredentials;
		}
		EnableUnsafeHeaderParsing();
		return webProxy;
	}

	private static void OnTimeout(object state, [MarshalAs(UnmanagedType.U1)] bool timedOut)
	{
		HttpWebRequest httpWebRequest = null;
		// timedOut is true only when the wait expired before the request's handle was signalled; a
		// finished request is left alone.
		if (timedOut)
		{
			httpWebRequest = (state as HttpWebRequest);
			if (httpWebRequest != null)
			{
				httpWebRequest.Abort();
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	private static bool EnableUnsafeHeaderParsing()
	{
		Type type = null;
		object value = null;
		FieldInfo field = null;
		// Once set, the flag short-circuits later calls; a failed lookup below returns false
		// without setting it, so the next proxy build tries again.
		if (s_unsafeHeaderParsingEnabled)
		{
			return s_unsafeHeaderParsingEnabled;
		}
		Assembly assembly = Assembly.GetAssembly(typeof(System.Net.Configuration.SettingsSection));
		if (assembly == null)
		{
			return s_unsafeHeaderParsingEnabled;
		}
		type = assembly.GetType("System.Net.Configuration.SettingsSectionInternal");
		if (type == null)
		{
			return s_unsafeHeaderParsingEnabled;
		}
		// Gets the live settings instance from the internal type's static non-public Section
		// property, then sets its private useUnsafeHeaderParsing field, which affects every
		// HttpWebRequest in the process.
		value = type.InvokeMember("Section", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetProperty, null, null, new object[0]);
		if (value == null)
		{
			return s_unsafeHeaderParsingEnabled;
		}
		field = type.GetField("useUnsafeHeaderParsing", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
		if (field == null)
		{
			return s_unsafeHeaderParsingEnabled;
		}
		field.SetValue(value, true);
		s_unsafeHeaderParsingEnabled = true;
		return s_unsafeHeaderParsingEnabled;
	}
}
