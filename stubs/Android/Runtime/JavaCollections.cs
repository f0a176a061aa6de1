// Stand-in: Android.Runtime.JavaList/JavaDictionary, live views over a Java-side list (IList) or map (IDictionary).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (JniRuntime.NewLocalRef (new List<object> ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal IList Items => (IList) JniRuntime.Target (Handle) ?? Array.Empty<object> ();

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniRuntime.GetPeer (handle, transfer, typeof (JavaList)) as JavaList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
			=> items == null ? IntPtr.Zero : items is JavaList list ? JniRuntime.AddRef (list.Handle) : JniRuntime.NewLocalRef (JniRuntime.ToJava (items));

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;

		public object this [int index] {
			get => JniRuntime.ToManaged (Items [index], typeof (object));
			set => Items [index] = JniRuntime.ToJava (value);
		}

		public int Add (object value) => Items.Add (JniRuntime.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value)
		{
			var java = JniRuntime.ToJava (value);
			var items = Items;
			for (int i = 0; i < items.Count; i++)
				if (Equals (items [i], java))
					return i;
			return -1;
		}
		public void Insert (int index, object value) => Items.Insert (index, JniRuntime.ToJava (value));
		public void Remove (object value)
		{
			int i = IndexOf (value);
			if (i >= 0)
				Items.RemoveAt (i);
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}
		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>, IReadOnlyList<T>
	{
		public JavaList ()
		{
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniRuntime.GetPeer (handle, transfer, typeof (JavaList<T>)) as JavaList<T>;

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaList list ? JniRuntime.AddRef (list.Handle) : JniRuntime.NewLocalRef (JniRuntime.ToJava (items));

		public new T this [int index] {
			get => (T) JniRuntime.ToManaged (Items [index], typeof (T));
			set => Items [index] = JniRuntime.ToJava (value);
		}

		public void Add (T item) => Items.Add (JniRuntime.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => Items.Insert (index, JniRuntime.ToJava (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}
		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}
		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		/// <summary>
		/// The backing map is a Dictionary&lt;string, object&gt;, so a key that ToJava leaves null
		/// throws ArgumentNullException, and one it leaves as a non-string throws ArgumentException
		/// when added or set; java.util.HashMap takes any key, including one null key.
		/// </summary>
		public JavaDictionary () : base (JniRuntime.NewLocalRef (new Dictionary<string, object> ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal IDictionary Map => (IDictionary) JniRuntime.Target (Handle);

		public static JavaDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniRuntime.GetPeer (handle, transfer, typeof (JavaDictionary)) as JavaDictionary ?? new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary)
			=> dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary map ? JniRuntime.AddRef (map.Handle) : JniRuntime.NewLocalRef (JniRuntime.ToJava (dictionary));

		public object this [object key] {
			get {
				var map = Map;
				var k = JniRuntime.ToJava (key);
				return map.Contains (k) ? JniRuntime.ToManaged (map [k], typeof (object)) : null;
			}
			set => Map [JniRuntime.ToJava (key)] = JniRuntime.ToJava (value);
		}

		public ICollection Keys {
			get {
				var keys = new List<object> ();
				foreach (var k in Map.Keys)
					keys.Add (JniRuntime.ToManaged (k, typeof (object)));
				return keys;
			}
		}

		public ICollection Values {
			get {
				var values = new List<object> ();
				foreach (var v in Map.Values)
					values.Add (JniRuntime.ToManaged (v, typeof (object)));
				return values;
			}
		}

		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public int Count => Map.Count;
		public object SyncRoot => this;
		public bool IsSynchronized => false;

		public void Add (object key, object value) => Map.Add (JniRuntime.ToJava (key), JniRuntime.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.Contains (JniRuntime.ToJava (key));
		public void Remove (object key) => Map.Remove (JniRuntime.ToJava (key));
		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}
		IDictionaryEnumerator IDictionary.GetEnumerator ()
		{
			var entries = new Hashtable ();
			foreach (DictionaryEntry e in Map)
				entries [JniRuntime.ToManaged (e.Key, typeof (object))] = JniRuntime.ToManaged (e.Value, typeof (object));
			return entries.GetEnumerator ();
		}
		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) this).GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary ()
		{
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new JavaDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JniRuntime.GetPeer (handle, transfer, typeof (JavaDictionary<K, V>)) as JavaDictionary<K, V>;

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
			=> dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary map ? JniRuntime.AddRef (map.Handle) : JniRuntime.NewLocalRef (JniRuntime.ToJava (dictionary));

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set => Map [JniRuntime.ToJava (key)] = JniRuntime.ToJava (value);
		}

		public new ICollection<K> Keys {
			get {
				var keys = new List<K> ();
				foreach (var k in Map.Keys)
					keys.Add ((K) JniRuntime.ToManaged (k, typeof (K)));
				return keys;
			}
		}

		public new ICollection<V> Values {
			get {
				var values = new List<V> ();
				foreach (var v in Map.Values)
					values.Add ((V) JniRuntime.ToManaged (v, typeof (V)));
				return values;
			}
		}

		public void Add (K key, V value) => Map.Add (JniRuntime.ToJava (key), JniRuntime.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Map.Contains (JniRuntime.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key)
		{
			var k = JniRuntime.ToJava (key);
			if (!Map.Contains (k))
				return false;
			Map.Remove (k);
			return true;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var k = JniRuntime.ToJava (key);
			if (Map.Contains (k)) {
				value = (V) JniRuntime.ToManaged (Map [k], typeof (V));
				return true;
			}
			value = default;
			return false;
		}
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var pair in this)
				array [arrayIndex++] = pair;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> ((K) JniRuntime.ToManaged (e.Key, typeof (K)), (V) JniRuntime.ToManaged (e.Value, typeof (V)));
		}
	}
}
