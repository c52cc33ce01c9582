/*
 * Keeps Schedules entities in a private ArrayList, in insertion order, and presents them through
 * the non-generic IList interface. Typed public members delegate to the ArrayList. The explicit
 * IList members first cast their object argument to Schedules and then call those typed members.
 * Inserting a null throws on both paths, because the typed Insert checks for it as well. The typed
 * Add accepts null, and both indexer setters quietly skip null.
 */
using System;
using System.Collections;


using System.Data.SqlClient;
using AccessLogic.AccessCore;
using AccessLogic.AccessEntities;
namespace AccessLogic
{
	/// <summary>
	/// Class implementation for SchedulesEntity type, lets you represent a List of SchedulesEntity objects
	/// </summary>
	public class SchedulesList : System.Collections.IList
	{
		

		/// <summary>
		/// The one list every member works on. A new ArrayList is not read-only and not fixed-size,
		/// so both flags read false.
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

		public AccessLogic.AccessEntities.Schedules this[int index]
		{
			get
			{
				return ((AccessLogic.AccessEntities.Schedules) arrList[index] );
			}
			// Setting null does nothing, so the element already at that index is kept.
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
				return ((AccessLogic.AccessEntities.Schedules) arrList[index] );
			}
			// A value that is null or fails the cast is discarded without error, since the cast
			// exception is caught and the setter returns.
			set
			{
				if(value == null)
					return;
				AccessLogic.AccessEntities.Schedules _accessEntities_Schedules;
				try
				{
					_accessEntities_Schedules = (AccessLogic.AccessEntities.Schedules) value;
				}
				catch (Exception )
				{
					return;
				}
				arrList[index] = _accessEntities_Schedules;
			}
		}

		void IList.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		/// <summary>
		/// Later elements move down one position; removing index 2 from [a, b, c, d] leaves [a, b,
		/// d].
		/// </summary>
		public void RemoveAt(int index)
		{
			arrList.RemoveAt(index);
		}

		/// <summary>
		/// The null check here covers both the typed call and the IList overload, which ends up
		/// here.
		/// </summary>
		public void Insert(int index, AccessLogic.AccessEntities.Schedules value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "Collection does not accept null members");
			arrList.Insert(index, value);
		}

		/// <summary>
		/// An object of another type turns into null through the as-cast and is still passed to
		/// Remove.
		/// </summary>
		void IList.Remove(object value)
		{
			AccessLogic.AccessEntities.Schedules _accessEntities_Schedules = value as AccessLogic.AccessEntities.Schedules;
			Remove(_accessEntities_Schedules);
		}

		public void Remove(AccessLogic.AccessEntities.Schedules value)
		{
			arrList.Remove(value);
		}

		/// <summary>
		/// Answers false for null or a failed cast; otherwise the ArrayList decides membership with
		/// Equals.
		/// </summary>
		bool IList.Contains(object value)
		{
			if(value == null)
				return false;
			AccessLogic.AccessEntities.Schedules _accessEntities_Schedules;
			try
			{
				_accessEntities_Schedules = (AccessLogic.AccessEntities.Schedules) value;
			}
			catch (Exception )
			{
				return false;
			}
			return Contains(_accessEntities_Schedules);
		}

		public bool Contains(AccessLogic.AccessEntities.Schedules value)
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
			AccessLogic.AccessEntities.Schedules _accessEntities_Schedules;
			try
			{
				_accessEntities_Schedules = (AccessLogic.AccessEntities.Schedules) value;
			}
			catch (Exception )
			{
				return -1;
			}
			return IndexOf(_accessEntities_Schedules);
		}
		
		/// <summary>
		/// First equal element wins: in [x, y, x], searching for x returns 0. Null returns -1
		/// without searching.
		/// </summary>
		public int IndexOf(AccessLogic.AccessEntities.Schedules value)
		{			
			if(value == null)
				return -1;
			return arrList.IndexOf(value);
		}

		/// <summary>
		/// Throws ArgumentNullException for null and ArgumentException when the cast fails, so only
		/// Schedules values reach the typed Insert.
		/// </summary>
		void IList.Insert(int index, object value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "Collection does not accept null members");
			AccessLogic.AccessEntities.Schedules _accessEntities_Schedules;
			try
			{
				_accessEntities_Schedules = (AccessLogic.AccessEntities.Schedules) value;
			}
			catch (Exception )
			{
				throw new ArgumentException("Collection member must be of type Person", "value");
			}
			Insert(index, _accessEntities_Schedules);
		}

		/// <summary>
		/// Null and wrong-typed values both throw here, before the typed Add is reached.
		/// </summary>
		int IList.Add(object value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "You cannot add an object with null reference to the collection");
			AccessLogic.AccessEntities.Schedules _accessEntities_Schedules = value as AccessLogic.AccessEntities.Schedules;
			if(_accessEntities_Schedules == null)
				throw new ArgumentException("Collection member must be of type Schedules", "value");
			return Add(_accessEntities_Schedules);
		}

		/// <summary>
		/// Null is not rejected here. The result is the index it was placed at, equal to the
		/// earlier Count, e.g. 2 when two items were present.
		/// </summary>
		public int Add(AccessLogic.AccessEntities.Schedules value)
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
		/// Returns this collection, not the ArrayList's SyncRoot, so all lockers must share this
		/// object.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Enumerates arrList directly; modifying the list mid-loop makes the next move throw
		/// InvalidOperationException.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return arrList.GetEnumerator();
		}
	}
}
