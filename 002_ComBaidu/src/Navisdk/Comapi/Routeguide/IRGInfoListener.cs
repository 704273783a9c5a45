/*
 * Turns calls on the IRGInfoListener interface into C# events. Each of the nineteen On methods of
 * IRGInfoListenerImplementor wraps its Android.OS.Message in the matching EventArgs class. It then
 * raises the handler field of the same name, passing the sender given at construction. The
 * implementor is a Java.Lang.Object whose Java peer is created in its constructor, so one instance
 * serves as the listener on the Java side. Handlers live in public delegate fields that owners
 * change directly, and __IsEmpty reports when none is attached to any of them.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Baidu.Navisdk.Comapi.Routeguide {
	/// <summary>
	/// Carries the message of the assist-info hide callback. Every EventArgs class in this file
	/// does the same: it stores the Message given to its constructor and returns it from P0,
	/// keeping a null argument as null.
	/// </summary>
	public class AssistInfoHideEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public AssistInfoHideEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Returns the reference passed to the constructor. Reading its what, arg1, arg2 or obj is
		/// left to the handler.
		/// </summary>
		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class AssistInfoShowEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public AssistInfoShowEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class AssistInfoUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public AssistInfoUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class CurRoadNameUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public CurRoadNameUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class DirectBoardHideEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public DirectBoardHideEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class DirectBoardShowEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public DirectBoardShowEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class DirectBoardUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public DirectBoardUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// OnHUDUpdate builds a new instance for each call, so no argument object is shared between two
	/// raisings.
	/// </summary>
	public class HUDUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public HUDUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class RGSyncOperationEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RGSyncOperationEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class RasterExpandMapHideEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RasterExpandMapHideEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class RasterExpandMapShowEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RasterExpandMapShowEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class RasterExpandMapUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RasterExpandMapUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class RemainDistTimeUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public RemainDistTimeUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class SimpleGuideInfoHideEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public SimpleGuideInfoHideEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class SimpleGuideInfoShowEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public SimpleGuideInfoShowEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class SimpleGuideInfoUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public SimpleGuideInfoUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class VectorExpandMapHideEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public VectorExpandMapHideEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	public class VectorExpandMapShowEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public VectorExpandMapShowEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Last of the nineteen argument classes. Each pairs with exactly one handler field and one On
	/// method of the implementor, so a new callback needs all three plus a null test in __IsEmpty.
	/// </summary>
	public class VectorExpandMapUpdateEventArgs : global::System.EventArgs {
		global::Android.OS.Message p0;

		public VectorExpandMapUpdateEventArgs (global::Android.OS.Message p0)
		{
			this.p0 = p0;
		}

		public global::Android.OS.Message P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The registered Java name must match the string passed to StartCreateInstance in the
	/// constructor, since that name selects the Java peer class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/baidu/navisdk/comapi/routeguide/IRGInfoListenerImplementor")]
	internal sealed class IRGInfoListenerImplementor : global::Java.Lang.Object, global::Com.Baidu.Navisdk.Comapi.Routeguide.IRGInfoListener {
		/// <summary>
		/// Object reported as sender to every handler. It is set once in the constructor and never
		/// reassigned, so events appear to come from this object rather than from the implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// These are public delegate fields rather than events. An owner adds or removes handlers
		/// with += and -= on the field itself, and a null field means the callback has no
		/// subscriber.
		/// </summary>
		public EventHandler<AssistInfoHideEventArgs> OnAssistInfoHideHandler;
		public EventHandler<AssistInfoShowEventArgs> OnAssistInfoShowHandler;
		public EventHandler<AssistInfoUpdateEventArgs> OnAssistInfoUpdateHandler;
		public EventHandler<CurRoadNameUpdateEventArgs> OnCurRoadNameUpdateHandler;
		public EventHandler<DirectBoardHideEventArgs> OnDirectBoardHideHandler;
		public EventHandler<DirectBoardShowEventArgs> OnDirectBoardShowHandler;
		public EventHandler<DirectBoardUpdateEventArgs> OnDirectBoardUpdateHandler;
		public EventHandler<HUDUpdateEventArgs> OnHUDUpdateHandler;
		public EventHandler<RGSyncOperationEventArgs> OnRGSyncOperationHandler;
		public EventHandler<RasterExpandMapHideEventArgs> OnRasterExpandMapHideHandler;
		public EventHandler<RasterExpandMapShowEventArgs> OnRasterExpandMapShowHandler;
		public EventHandler<RasterExpandMapUpdateEventArgs> OnRasterExpandMapUpdateHandler;
		public EventHandler<RemainDistTimeUpdateEventArgs> OnRemainDistTimeUpdateHandler;
		public EventHandler<SimpleGuideInfoHideEventArgs> OnSimpleGuideInfoHideHandler;
		public EventHandler<SimpleGuideInfoShowEventArgs> OnSimpleGuideInfoShowHandler;
		public EventHandler<SimpleGuideInfoUpdateEventArgs> OnSimpleGuideInfoUpdateHandler;
		public EventHandler<VectorExpandMapHideEventArgs> OnVectorExpandMapHideHandler;
		public EventHandler<VectorExpandMapShowEventArgs> OnVectorExpandMapShowHandler;
		public EventHandler<VectorExpandMapUpdateEventArgs> OnVectorExpandMapUpdateHandler;

		/// <summary>
		/// Creates the Java peer before the managed object is usable. StartCreateInstance allocates
		/// an instance of the registered class for the no-argument constructor signature, and
		/// TransferLocalRef hands the returned local reference to this wrapper.
		/// </summary>
		public IRGInfoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/baidu/navisdk/comapi/routeguide/IRGInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the peer allocated above. It must follow
			// StartCreateInstance and use the same "()V" signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Assigned only after the peer exists. A callback that ran earlier would pass a null
			// sender.
			this.sender = sender;
		}

		/// <summary>
		/// Each On method follows the same steps: copy the handler field, skip when it is null,
		/// otherwise wrap p0 in a fresh args object and invoke the delegate's handlers in order.
		/// </summary>
		public void OnAssistInfoHide (global::Android.OS.Message p0)
		{
			// Reading the field once into a local means a handler removed on another thread
			// between the null test and the call cannot cause a null invocation.
			var __h = OnAssistInfoHideHandler;
			// With no subscriber the callback is dropped: the message is neither stored nor passed
			// on later.
			if (__h != null)
				__h (sender, new AssistInfoHideEventArgs (p0));
		}

		public void OnAssistInfoShow (global::Android.OS.Message p0)
		{
			var __h = OnAssistInfoShowHandler;
			if (__h != null)
				__h (sender, new AssistInfoShowEventArgs (p0));
		}

		public void OnAssistInfoUpdate (global::Android.OS.Message p0)
		{
			var __h = OnAssistInfoUpdateHandler;
			if (__h != null)
				__h (sender, new AssistInfoUpdateEventArgs (p0));
		}

		public void OnCurRoadNameUpdate (global::Android.OS.Message p0)
		{
			var __h = OnCurRoadNameUpdateHandler;
			if (__h != null)
				__h (sender, new CurRoadNameUpdateEventArgs (p0));
		}

		public void OnDirectBoardHide (global::Android.OS.Message p0)
		{
			var __h = OnDirectBoardHideHandler;
			if (__h != null)
				__h (sender, new DirectBoardHideEventArgs (p0));
		}

		public void OnDirectBoardShow (global::Android.OS.Message p0)
		{
			var __h = OnDirectBoardShowHandler;
			if (__h != null)
				__h (sender, new DirectBoardShowEventArgs (p0));
		}

		public void OnDirectBoardUpdate (global::Android.OS.Message p0)
		{
			var __h = OnDirectBoardUpdateHandler;
			if (__h != null)
				__h (sender, new DirectBoardUpdateEventArgs (p0));
		}

		public void OnHUDUpdate (global::Android.OS.Message p0)
		{
			var __h = OnHUDUpdateHandler;
			if (__h != null)
				__h (sender, new HUDUpdateEventArgs (p0));
		}

		/// <summary>
		/// Sync operation messages go through the same copy, test and invoke steps. The implementor
		/// adds no locking or ordering between different callbacks.
		/// </summary>
		public void OnRGSyncOperation (global::Android.OS.Message p0)
		{
			var __h = OnRGSyncOperationHandler;
			if (__h != null)
				__h (sender, new RGSyncOperationEventArgs (p0));
		}

		public void OnRasterExpandMapHide (global::Android.OS.Message p0)
		{
			var __h = OnRasterExpandMapHideHandler;
			if (__h != null)
				__h (sender, new RasterExpandMapHideEventArgs (p0));
		}

		public void OnRasterExpandMapShow (global::Android.OS.Message p0)
		{
			var __h = OnRasterExpandMapShowHandler;
			if (__h != null)
				__h (sender, new RasterExpandMapShowEventArgs (p0));
		}

		public void OnRasterExpandMapUpdate (global::Android.OS.Message p0)
		{
			var __h = OnRasterExpandMapUpdateHandler;
			if (__h != null)
				__h (sender, new RasterExpandMapUpdateEventArgs (p0));
		}

		public void OnRemainDistTimeUpdate (global::Android.OS.Message p0)
		{
			var __h = OnRemainDistTimeUpdateHandler;
			if (__h != null)
				__h (sender, new RemainDistTimeUpdateEventArgs (p0));
		}

		public void OnSimpleGuideInfoHide (global::Android.OS.Message p0)
		{
			var __h = OnSimpleGuideInfoHideHandler;
			if (__h != null)
				__h (sender, new SimpleGuideInfoHideEventArgs (p0));
		}

		public void OnSimpleGuideInfoShow (global::Android.OS.Message p0)
		{
			var __h = OnSimpleGuideInfoShowHandler;
			if (__h != null)
				__h (sender, new SimpleGuideInfoShowEventArgs (p0));
		}

		public void OnSimpleGuideInfoUpdate (global::Android.OS.Message p0)
		{
			var __h = OnSimpleGuideInfoUpdateHandler;
			if (__h != null)
				__h (sender, new SimpleGuideInfoUpdateEventArgs (p0));
		}

		public void OnVectorExpandMapHide (global::Android.OS.Message p0)
		{
			var __h = OnVectorExpandMapHideHandler;
			if (__h != null)
				__h (sender, new VectorExpandMapHideEventArgs (p0));
		}

		public void OnVectorExpandMapShow (global::Android.OS.Message p0)
		{
			var __h = OnVectorExpandMapShowHandler;
			if (__h != null)
				__h (sender, new VectorExpandMapShowEventArgs (p0));
		}

		/// <summary>
		/// If a handler throws, the exception leaves this method and later handlers in the same
		/// delegate list are not run.
		/// </summary>
		public void OnVectorExpandMapUpdate (global::Android.OS.Message p0)
		{
			var __h = OnVectorExpandMapUpdateHandler;
			if (__h != null)
				__h (sender, new VectorExpandMapUpdateEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all nineteen handler fields are null; a single attached handler
		/// makes it false. value must not be null, because its fields are read without a check.
		/// </summary>
		internal static bool __IsEmpty (IRGInfoListenerImplementor value)
		{
			return value.OnAssistInfoHideHandler == null && value.OnAssistInfoShowHandler == null && value.OnAssistInfoUpdateHandler == null && value.OnCurRoadNameUpdateHandler == null && value.OnDirectBoardHideHandler == null && value.OnDirectBoardShowHandler == null && value.OnDirectBoardUpdateHandler == null && value.OnHUDUpdateHandler == null && value.OnRGSyncOperationHandler == null && value.OnRasterExpandMapHideHandler == null && value.OnRasterExpandMapShowHandler == null && value.OnRasterExpandMapUpdateHandler == null && value.OnRemainDistTimeUpdateHandler == null && value.OnSimpleGuideInfoHideHandler == null && value.OnSimpleGuideInfoShowHandler == null && value.OnSimpleGuideInfoUpdateHandler == null && value.OnVectorExpandMapHideHandler == null && value.OnVectorExpandMapShowHandler == null && value.OnVectorExpandMapUpdateHandler == null;
		}
	}
}
