/*
 * Turns calls from a Java listener interface into .NET delegate invocations. The constructor
 * creates a Java peer for this object. Each incoming callback reads its matching delegate field
 * and, if one is set, invokes it with the stored sender. OnNoAD also wraps its int argument in
 * NoADEventArgs. __IsEmpty reports whether all eight delegate fields are null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsBanner
{
	[global::Android.Runtime.Register ("mono/com/qq/e/ads/banner/BannerADListenerImplementor")]
	internal sealed class IBannerADListenerImplementor : global::Java.Lang.Object, global::ComQQEAdsBanner.IBannerADListener
	{
		object sender;

	/// <summary>
	/// The peer is built in two steps: StartCreateInstance allocates it and hands its local
	/// reference to the base object, then FinishCreateInstance runs the no-argument Java
	/// constructor on that handle.
	/// </summary>
	public IBannerADListenerImplementor (object sender): base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/qq/e/ads/banner/BannerADListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
	{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
	}

		/// <summary>
		/// These are plain delegate fields, not events, so callers combine or clear them directly.
		/// A null field means that callback is dropped without error.
		/// </summary>
		public EventHandler OnADClickedHandler;
		public EventHandler OnADCloseOverlayHandler;
		public EventHandler OnADClosedHandler;
		public EventHandler OnADExposureHandler;
		public EventHandler OnADLeftApplicationHandler;
		public EventHandler OnADOpenOverlayHandler;
		public EventHandler OnADReceivHandler;
		public EventHandler<NoADEventArgs> OnNoADHandler;
#pragma warning disable 0169
	public void OnADClicked ()
	{
		// Copying the field into a local first means a handler removed on another thread between
		// the check and the call cannot cause a null invocation.
		var __h = OnADClickedHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADCloseOverlay ()
	{
		var __h = OnADCloseOverlayHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADClosed ()
	{
		var __h = OnADClosedHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADExposure ()
	{
		var __h = OnADExposureHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADLeftApplication ()
	{
		var __h = OnADLeftApplicationHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADOpenOverlay ()
	{
		var __h = OnADOpenOverlayHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	public void OnADReceiv ()
	{
		var __h = OnADReceivHandler;
		if (__h != null)
			__h (sender, new EventArgs ());
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// p0 is passed through unchanged: onNoAD(5) from Java reaches handlers as NoADEventArgs with
	/// P0 equal to 5.
	/// </summary>
	public void OnNoAD (int p0)
	{
		var __h = OnNoADHandler;
		if (__h != null)
			__h (sender, new NoADEventArgs (p0));
	}
#pragma warning restore 0169

		/// <summary>
		/// value must not be null, or the first field access throws.
		/// </summary>
		internal static bool __IsEmpty (IBannerADListenerImplementor value)
		{
			return value.OnADClickedHandler == null && value.OnADCloseOverlayHandler == null && value.OnADClosedHandler == null && value.OnADExposureHandler == null && value.OnADLeftApplicationHandler == null && value.OnADOpenOverlayHandler == null && value.OnADReceivHandler == null && value.OnNoADHandler == null;
		}
	}

	/// <summary>
	/// Holds the single int from onNoAD; the field is set once in the constructor and only exposed
	/// read-only.
	/// </summary>
	public class NoADEventArgs : global::System.EventArgs {
		public NoADEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
