/*
 * Holds an ordered list of ParkingLotsPanels entities in a private ArrayList behind the
 * non-generic IList interface. Typed public members forward to the ArrayList, and each explicit
 * IList member converts its object argument to ParkingLotsPanels before it calls the typed member.
 * Lookups answer false or -1 for bad input. Add and Insert through IList convert with an as-cast
 * and pass the result on, so a value of another type is stored as null rather than refused.
 */
using System;
using System.Collections;
using AccessLogic.AccessCore;
using AccessLogic.AccessEntities;
namespace AccessLogic
{
	/// <summary>
	/// Class implementation for ParkingLotsPanelsEntity type, lets you represent a Collection of ParkingLotsPanelsEntity objects
	/// </summary>
	public class ParkingLotsPanelsCollection : System.Collections.IList
	{
		

		/// <summary>
		/// Only storage for the collection. A new ArrayList is neither read-only nor fixed-size, so
		/// the flag properties report false.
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

		public AccessLogic.AccessEntities.ParkingLotsPanels this[int index]
		{
			get
			{
				return ((AccessLogic.AccessEntities.ParkingLotsPanels) arrList[index] );
			}
			// Assigning null is ignored and the existing element stays. An index outside 0 to
			// Count-1 with a non-null value throws from the ArrayList.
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
				return ((AccessLogic.AccessEntities.ParkingLotsPanels) arrList[index] );
			}
			// Null and values that fail the cast both leave the slot unchanged, because the cast
			// exception is caught and the setter simply returns.
			set
			{
				if(value == null)
					return;
				AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels;
				try
				{
					_accessEntities_ParkingLotsPanels = (AccessLogic.AccessEntities.ParkingLotsPanels) value;
				}
				catch (Exception )
				{
					return;
				}
				arrList[index] = _accessEntities_ParkingLotsPanels;
			}
		}

		void IList.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		/// <summary>
		/// Elements after the index move down one place; removing index 0 from [a, b] leaves [b].
		/// </summary>
		public void RemoveAt(int index)
		{
			arrList.RemoveAt(index);
		}

		public void Insert(int index, AccessLogic.AccessEntities.ParkingLotsPanels value)
		{
			arrList.Insert(index, value);
		}

		/// <summary>
		/// A wrong-typed argument becomes null through the as-cast and is still handed to Remove.
		/// </summary>
		void IList.Remove(object value)
		{
			AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels = value as AccessLogic.AccessEntities.ParkingLotsPanels;
			Remove(_accessEntities_ParkingLotsPanels);
		}

		public void Remove(AccessLogic.AccessEntities.ParkingLotsPanels value)
		{
			arrList.Remove(value);
		}

		bool IList.Contains(object value)
		{
			if(value == null)
				return false;
			AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels;
			try
			{
				_accessEntities_ParkingLotsPanels = (AccessLogic.AccessEntities.ParkingLotsPanels) value;
			}
			catch (Exception )
			{
				return false;
			}
			return Contains(_accessEntities_ParkingLotsPanels);
		}

		public bool Contains(AccessLogic.AccessEntities.ParkingLotsPanels value)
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

		/// <summary>
		/// Null or a failed cast answers -1 before the typed IndexOf is reached.
		/// </summary>
		int IList.IndexOf(object value)
		{
			if(value == null)
				return -1;
			AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels;
			try
			{
				_accessEntities_ParkingLotsPanels = (AccessLogic.AccessEntities.ParkingLotsPanels) value;
			}
			catch (Exception )
			{
				return -1;
			}
			return IndexOf(_accessEntities_ParkingLotsPanels);
		}
		
		/// <summary>
		/// Uses Equals to find the first match, so in [a, b, a] searching for a yields 0.
		/// </summary>
		public int IndexOf(AccessLogic.AccessEntities.ParkingLotsPanels value)
		{			
			if(value == null)
				return -1;
			return arrList.IndexOf(value);
		}

		/// <summary>
		/// A wrong-typed value becomes null through the as-cast and is inserted as a null element,
		/// because neither this member nor the typed Insert checks for null.
		/// </summary>
		void IList.Insert(int index, object value)
		{
			AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels = value as AccessLogic.AccessEntities.ParkingLotsPanels;
			Insert(index, _accessEntities_ParkingLotsPanels);
		}

		/// <summary>
		/// Like Insert, a null or wrong-typed value is appended as null. The returned index is the
		/// Count before the add, so it is 3 when three items were already present.
		/// </summary>
		int IList.Add(object value)
		{
			AccessLogic.AccessEntities.ParkingLotsPanels _accessEntities_ParkingLotsPanels = value as AccessLogic.AccessEntities.ParkingLotsPanels;
			return Add(_accessEntities_ParkingLotsPanels);
		}

		public int Add(AccessLogic.AccessEntities.ParkingLotsPanels value)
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
		/// Returns the collection itself rather than the ArrayList's own SyncRoot, so every lock
		/// around it must use this object.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Uses the ArrayList's enumerator, which throws InvalidOperationException on its next move
		/// if the list changes during enumeration.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return arrList.GetEnumerator();
		}
	}
}
