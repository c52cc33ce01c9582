/*
 * Keeps Sounds objects in order inside a private ArrayList and exposes them through the
 * non-generic IList interface. Typed public members forward to the ArrayList, and the explicit
 * IList members turn their object argument into a Sounds before they call the typed member.
 * Through IList, a wrong-typed value given to Insert reaches the typed Insert as null and throws
 * ArgumentNullException. The same value given to Add is stored as null.
 */
using System;
using System.Collections;


using AccessLogic.AccessCore;
namespace AccessLogic
{
	/// <summary>
	/// Class implementation for SoundsEntity type, lets you represent a Collection of SoundsEntity objects
	/// </summary>
	public class SoundsCollection : System.Collections.IList
	{
		

		/// <summary>
		/// Backing list for every member. A plain new ArrayList, so IsReadOnly and IsFixedSize
		/// report false.
		/// </summary>
		ArrayList arrList = new ArrayList();

		public bool IsReadOnly
		{
			get
			{
				return arrList.IsReadOnly;
			}
		}

		bool IList.IsReadOnly
		{
			get
			{
				return this.IsReadOnly;
			}
		}

		public AccessLogic.AccessCore.Sounds this[int index]
		{
			get
			{
				return ((AccessLogic.AccessCore.Sounds) arrList[index] );
			}
			// A null assignment is skipped and the existing element stays.
			set
			{
				if(value == null)
					return;
				arrList[index] = value;
			}
		}

		object IList.this[int index]
		{
			get
			{
				return ((AccessLogic.AccessCore.Sounds) arrList[index] );
			}
			// Null and values that fail the cast are both ignored; the caught cast exception leads
			// to an early return.
			set
			{
				if(value == null)
					return;
				AccessLogic.AccessCore.Sounds _accessCore_Sounds;
				try
				{
					_accessCore_Sounds = (AccessLogic.AccessCore.Sounds) value;
				}
				catch (Exception )
				{
					return;
				}
				arrList[index] = _accessCore_Sounds;
			}
		}

		void IList.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		/// <summary>
		/// Following elements shift down by one, e.g. removing index 1 from [a, b, c] gives [a, c].
		/// </summary>
		public void RemoveAt(int index)
		{
			arrList.RemoveAt(index);
		}

		/// <summary>
		/// This null check is the only guard for inserts made through IList as well, since that
		/// path does no checks of its own.
		/// </summary>
		public void Insert(int index, AccessLogic.AccessCore.Sounds value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "Collection does not accept null members");
			arrList.Insert(index, value);
		}

		/// <summary>
		/// A value of another type becomes null through the as-cast and is passed to Remove.
		/// </summary>
		void IList.Remove(object value)
		{
			AccessLogic.AccessCore.Sounds _accessCore_Sounds = value as AccessLogic.AccessCore.Sounds;
			Remove(_accessCore_Sounds);
		}

		public void Remove(AccessLogic.AccessCore.Sounds value)
		{
			arrList.Remove(value);
		}

		bool IList.Contains(object value)
		{
			if(value == null)
				return false;
			AccessLogic.AccessCore.Sounds _accessCore_Sounds;
			try
			{
				_accessCore_Sounds = (AccessLogic.AccessCore.Sounds) value;
			}
			catch (Exception )
			{
				return false;
			}
			return Contains(_accessCore_Sounds);
		}

		public bool Contains(AccessLogic.AccessCore.Sounds value)
		{
			if(value == null)
				return false;
			return arrList.Contains(value);
		}

		void IList.Clear()
		{
			Clear();
		}

		public void Clear()
		{
			arrList.Clear();
		}

		int IList.IndexOf(object value)
		{
			if(value == null)
				return -1;
			AccessLogic.AccessCore.Sounds _accessCore_Sounds;
			try
			{
				_accessCore_Sounds = (AccessLogic.AccessCore.Sounds) value;
			}
			catch (Exception )
			{
				return -1;
			}
			return IndexOf(_accessCore_Sounds);
		}
		
		/// <summary>
		/// Returns the first index whose element equals the value, or -1; null gives -1 at once.
		/// </summary>
		public int IndexOf(AccessLogic.AccessCore.Sounds value)
		{			
			if(value == null)
				return -1;
			return arrList.IndexOf(value);
		}

		/// <summary>
		/// The as-cast turns both null and a wrong-typed value into null, so either one ends in the
		/// ArgumentNullException from the typed Insert, not an ArgumentException.
		/// </summary>
		void IList.Insert(int index, object value)
		{
			AccessLogic.AccessCore.Sounds _accessCore_Sounds = value as AccessLogic.AccessCore.Sounds;
			Insert(index, _accessCore_Sounds);
		}

		/// <summary>
		/// No check on this path: a null or wrong-typed value is appended as null, and the returned
		/// index equals the Count before the add.
		/// </summary>
		int IList.Add(object value)
		{
			AccessLogic.AccessCore.Sounds _accessCore_Sounds = value as AccessLogic.AccessCore.Sounds;
			return Add(_accessCore_Sounds);
		}

		public int Add(AccessLogic.AccessCore.Sounds value)
		{
			return arrList.Add(value);
		}

		bool IList.IsFixedSize
		{
			get
			{
				return IsFixedSize;
			}
		}

		public bool IsFixedSize
		{
			get
			{
				return arrList.IsFixedSize;
			}
		}

		public bool IsSynchronized
		{
			get
			{
				return arrList.IsSynchronized;
			}
		}

		public int Count
		{
			get
			{
				return arrList.Count;
			}
		}

		public void CopyTo(Array array, int index)
		{
			arrList.CopyTo(array, index);
		}

		/// <summary>
		/// The collection itself serves as the lock object instead of the inner ArrayList's
		/// SyncRoot.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Walks arrList directly; changing the list during the loop makes the next move throw
		/// InvalidOperationException.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return arrList.GetEnumerator();
		}
	}
}
