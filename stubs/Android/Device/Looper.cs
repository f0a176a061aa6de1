// Stand-in: the device's main looper. One thread ("main") runs posted work in time order; its
// SynchronizationContext sends await continuations back to it. Delays are real milliseconds.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		sealed partial class Item
		{
			public long Due;
			public long Sequence;
			public Action Action;
			public object Token;
		}

		static readonly Lazy<Looper> main = new Lazy<Looper> (() => new Looper ("main"), LazyThreadSafetyMode.ExecutionAndPublication);
		[ThreadStatic] static Looper current;

		readonly object gate = new object ();
		readonly List<Item> queue = new List<Item> ();
		readonly Stopwatch clock = Stopwatch.StartNew ();
		readonly Thread thread;
		long sequence;
		long lastActivity;
		bool running;
		bool quitting;

		Looper (string name)
		{
			// The main looper here is its own background thread, started on first use, and not the
			// process's first thread as on Android.
			thread = new Thread (Loop) { Name = name, IsBackground = true };
			thread.Start ();
		}

		public static Looper MainLooper => main.Value;

		public static Looper MyLooper () => current;

		public bool IsCurrentThread => Thread.CurrentThread == thread;

		/// <summary>Raised on the main thread when posted work throws (Android would crash the app).</summary>
		public static event Action<Exception> UnhandledException;

		internal long Now => clock.ElapsedMilliseconds;

		internal void Enqueue (Action action, long delayMillis, object token)
		{
			lock (gate) {
				queue.Add (new Item { Due = Now + Math.Max (0, delayMillis), Sequence = ++sequence, Action = action, Token = token });
				Monitor.PulseAll (gate);
			}
		}

		internal void Remove (Func<object, bool> matchesToken)
		{
			lock (gate)
				queue.RemoveAll (i => matchesToken (i.Token));
		}

		public void Quit ()
		{
			lock (gate) {
				quitting = true;
				Monitor.PulseAll (gate);
			}
		}

		void Loop ()
		{
			current = this;
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (this));
			while (true) {
				Item next = null;
				lock (gate) {
					while (next == null) {
						if (quitting)
							return;
						long now = Now;
						Item first = null;
						foreach (var item in queue)
							if (first == null || item.Due < first.Due || item.Due == first.Due && item.Sequence < first.Sequence)
								first = item;
						if (first != null && first.Due <= now) {
							queue.Remove (first);
							next = first;
							running = true;
						} else {
							Monitor.Wait (gate, first == null ? 1000 : (int) Math.Min (1000, first.Due - now));
						}
					}
				}
				try {
					next.Action ();
				} catch (Exception ex) {
					var handler = UnhandledException;
					if (handler != null)
						handler (ex);
					else
						Console.Error.WriteLine ("FATAL EXCEPTION: main\n" + ex);
				} finally {
					lock (gate) {
						running = false;
						lastActivity = Now;
						Monitor.PulseAll (gate);
					}
				}
			}
		}

		/// <summary>Runs an action on the main thread and waits for it (runs it directly when already there).</summary>
		internal void Send (Action action) => Send (action, Timeout.Infinite);

		/// <summary>As Send; false when the main thread did not get to it within timeoutMillis.</summary>
		internal bool Send (Action action, int timeoutMillis)
		{
			if (IsCurrentThread) {
				action ();
				return true;
			}
			Exception error = null;
			var done = new ManualResetEventSlim ();
			Enqueue (() => {
				try {
					action ();
				} catch (Exception ex) {
					error = ex;
				} finally {
					done.Set ();
				}
			}, 0, null);
			if (!done.Wait (timeoutMillis))
				return false;
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
			return true;
		}

		/// <summary>Waits until nothing has run for quietMillis and nothing is due within horizonMillis (at most maxMillis).</summary>
		internal void WaitForIdle (int quietMillis, int horizonMillis, int maxMillis)
		{
			long deadline = Now + maxMillis;
			lock (gate) {
				while (true) {
					long now = Now;
					if (now >= deadline)
						return;
					bool dueSoon = false;
					foreach (var item in queue)
						if (item.Due <= now + horizonMillis)
							dueSoon = true;
					if (!running && !dueSoon && now - lastActivity >= quietMillis)
						return;
					Monitor.Wait (gate, (int) Math.Max (1, Math.Min (deadline - now, quietMillis)));
				}
			}
		}

		/// <summary>Lets the main thread work for the given real time.</summary>
		internal void RunFor (int millis)
		{
			if (IsCurrentThread)
				throw new InvalidOperationException ("The main thread cannot wait for itself.");
			Thread.Sleep (Math.Max (0, millis));
		}
	}

	/// <summary>Sends work (and await continuations) to a looper.</summary>
	public sealed partial class LooperSynchronizationContext : System.Threading.SynchronizationContext
	{
		readonly Looper looper;

		public LooperSynchronizationContext (Looper looper)
		{
			this.looper = looper;
		}

		public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state), 0, null);

		public override void Send (SendOrPostCallback d, object state) => looper.Send (() => d (state));

		public override System.Threading.SynchronizationContext CreateCopy () => this;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		/// <summary>
		/// With no looper on the calling thread this falls back to the main looper, whereas
		/// Android's Handler() throws there.
		/// </summary>
		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper)
		{
		}

		public Handler (Looper looper)
		{
			// A null looper also falls back to the main one, where Android would throw.
			Looper = looper ?? Looper.MainLooper;
		}

		public Looper Looper { get; }

		public bool Post (Action action) => PostDelayed (action, 0);

		public bool Post (Java.Lang.IRunnable runnable) => PostDelayed (runnable, 0);

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.Enqueue (action, delayMillis, (this, action));
			// Always true in this stub, whereas Android returns false when the looper is quitting.
			return true;
		}

		public bool PostDelayed (Java.Lang.IRunnable runnable, long delayMillis)
		{
			Looper.Enqueue (runnable.Run, delayMillis, (this, (object) runnable));
			return true;
		}

		public void RemoveCallbacks (Action action) => Looper.Remove (t => t is ValueTuple<Handler, Action> p && p.Item1 == this && p.Item2 == action);

		public void RemoveCallbacks (Java.Lang.IRunnable runnable) => Looper.Remove (t => t is ValueTuple<Handler, object> p && p.Item1 == this && p.Item2 == runnable);

		/// <summary>
		/// The token is ignored: every callback this handler posted is removed, whereas Android
		/// removes only those carrying that token, or all of them when it is null.
		/// </summary>
		public void RemoveCallbacksAndMessages (Java.Lang.Object token)
			=> Looper.Remove (t => t is ValueTuple<Handler, Action> a && a.Item1 == this || t is ValueTuple<Handler, object> r && r.Item1 == this);
	}
}
