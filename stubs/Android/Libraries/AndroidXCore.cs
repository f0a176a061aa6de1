// Stand-in: AndroidX Core (WindowCompat, ContextCompat, ActivityCompat, ComponentActivity with its Lifecycle, IConsumer, NestedScrollView) and AndroidX Lifecycle.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Lifecycle;

namespace AndroidX.Core.View
{
	public static partial class WindowCompat
	{
		public static void SetDecorFitsSystemWindows (Window window, bool decorFitsSystemWindows) => window.SetDecorFitsSystemWindows (decorFitsSystemWindows);
	}
}

namespace AndroidX.Core.Content
{
	public static partial class ContextCompat
	{
		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);

		public static Drawable GetDrawable (Context context, int id) => context.GetDrawable (id);
	}
}

namespace AndroidX.Core.Util
{
	public partial interface IConsumer : IJavaObject
	{
		[Register ("accept", "(Ljava/lang/Object;)V", "")]
		void Accept (Java.Lang.Object t);
	}
}

namespace AndroidX.Core.Widget
{
	/// <summary>A vertical scroll view (as Android.Widget.ScrollView) that nests inside other scrolling views.</summary>
	public partial class NestedScrollView : ScrollView
	{
		public NestedScrollView (Context context) : base (context)
		{
		}

		public NestedScrollView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}

namespace AndroidX.Core.App
{
	public static partial class ActivityCompat
	{
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode) => activity.RequestPermissions (permissions, requestCode);

		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale (permission);
	}

	/// <summary>An activity with a Lifecycle that follows the life cycle the device drives.</summary>
	public partial class ComponentActivity : Activity, ILifecycleOwner
	{
		readonly LifecycleRegistry lifecycle;

		public ComponentActivity ()
		{
			lifecycle = new LifecycleRegistry (this);
		}

		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			lifecycle = new LifecycleRegistry (this);
		}

		public virtual global::AndroidX.Lifecycle.Lifecycle Lifecycle => lifecycle;

		internal override void OnLifecycleStage (string stage)
		{
			base.OnLifecycleStage (stage);
			lifecycle.MoveTo (stage switch {
				"created" => global::AndroidX.Lifecycle.Lifecycle.State.Created,
				"started" => global::AndroidX.Lifecycle.Lifecycle.State.Started,
				"resumed" => global::AndroidX.Lifecycle.Lifecycle.State.Resumed,
				"paused" => global::AndroidX.Lifecycle.Lifecycle.State.Started,
				"stopped" => global::AndroidX.Lifecycle.Lifecycle.State.Created,
				"destroyed" => global::AndroidX.Lifecycle.Lifecycle.State.Destroyed,
				_ => global::AndroidX.Lifecycle.Lifecycle.State.Initialized,
			});
		}
	}
}

namespace AndroidX.Lifecycle
{
	public partial interface ILifecycleOwner : IJavaObject
	{
		Lifecycle Lifecycle { get; }
	}

	public partial interface ILifecycleObserver : IJavaObject
	{
	}

	public partial interface ILifecycleEventObserver : ILifecycleObserver
	{
		void OnStateChanged (ILifecycleOwner source, Lifecycle.Event e);
	}

	public abstract partial class Lifecycle : Java.Lang.Object
	{
		public abstract State CurrentState { get; }

		public abstract void AddObserver (ILifecycleObserver observer);

		public abstract void RemoveObserver (ILifecycleObserver observer);

		public sealed partial class State : Java.Lang.Object
		{
			State (string name, int order)
			{
				Name = name;
				Order = order;
			}

			public string Name { get; }
			internal int Order { get; }

			public static State Destroyed { get; } = new State ("DESTROYED", 0);
			public static State Initialized { get; } = new State ("INITIALIZED", 1);
			public static State Created { get; } = new State ("CREATED", 2);
			public static State Started { get; } = new State ("STARTED", 3);
			public static State Resumed { get; } = new State ("RESUMED", 4);

			public bool IsAtLeast (State state) => Order >= state.Order;

			public override string ToString () => Name;
		}

		public sealed partial class Event : Java.Lang.Object
		{
			Event (string name)
			{
				Name = name;
			}

			public string Name { get; }

			public static Event OnCreate { get; } = new Event ("ON_CREATE");
			public static Event OnStart { get; } = new Event ("ON_START");
			public static Event OnResume { get; } = new Event ("ON_RESUME");
			public static Event OnPause { get; } = new Event ("ON_PAUSE");
			public static Event OnStop { get; } = new Event ("ON_STOP");
			public static Event OnDestroy { get; } = new Event ("ON_DESTROY");

			public override string ToString () => Name;
		}
	}

	public partial class LifecycleRegistry : Lifecycle
	{
		readonly ILifecycleOwner owner;
		readonly List<ILifecycleObserver> observers = new List<ILifecycleObserver> ();
		State state = State.Initialized;

		public LifecycleRegistry (ILifecycleOwner provider)
		{
			owner = provider;
		}

		public override State CurrentState => state;

		public override void AddObserver (ILifecycleObserver observer) => observers.Add (observer);

		public override void RemoveObserver (ILifecycleObserver observer) => observers.Remove (observer);

		/// <summary>Moves to a state and tells event observers the event that led there.</summary>
		public void MoveTo (State next)
		{
			if (next == state)
				return;
			Event e;
			if (next == State.Destroyed)
				e = Event.OnDestroy;
			else if (next.Order > state.Order)
				e = next == State.Created ? Event.OnCreate : next == State.Started ? Event.OnStart : Event.OnResume;
			else
				e = next == State.Started ? Event.OnPause : Event.OnStop;
			state = next;
			foreach (var observer in observers.ToArray ())
				(observer as ILifecycleEventObserver)?.OnStateChanged (owner, e);
		}
	}
}
