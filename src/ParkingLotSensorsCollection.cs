/*
 * Keeps an ordered list of ParkingLotSensors objects in a private ArrayList and exposes it through
 * the non-generic IList interface. Each typed public member forwards straight to the ArrayList.
 * Each explicit IList member casts its object argument to ParkingLotSensors and then calls the
 * matching typed member, so all storage goes through the one arrList field. The object-taking
 * members treat bad input in different ways: lookups answer false or -1, the indexer setter
 * ignores the value, and Insert and Add throw.
 */
using System;
using System.Collections;
using AccessLogic.AccessCore;
using AccessLogic.AccessDevices;
namespace AccessLogic
{
	/// <summary>
	/// Class implementation for ParkingLotSensors type, lets you represent a Collection of ParkingLotSensors objects
	/// </summary>
	public class ParkingLotSensorsCollection : System.Collections.IList
	{
		

		/// <summary>
		/// Sole backing store; every member reads or writes this list. A freshly created ArrayList
		/// is neither read-only nor fixed-size, so IsReadOnly and IsFixedSize report false.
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

		public AccessLogic.AccessDevices.ParkingLotSensors this[int index]
		{
			get
			{
				return ((AccessLogic.AccessDevices.ParkingLotSensors) arrList[index] );
			}
			// A null value returns without touching the list, so the old element stays at that
			// index. A non-null value with an index outside 0 to Count-1 makes the ArrayList
			// throw.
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
				return ((AccessLogic.AccessDevices.ParkingLotSensors) arrList[index] );
			}
			// Both null and a value that fails the cast are dropped silently: the
			// InvalidCastException is caught and the setter returns, leaving the slot unchanged.
			set
			{
				if(value == null)
					return;
				AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors;
				try
				{
					_accessDevices_ParkingLotSensors = (AccessLogic.AccessDevices.ParkingLotSensors) value;
				}
				catch (Exception )
				{
					return;
				}
				arrList[index] = _accessDevices_ParkingLotSensors;
			}
		}

		void IList.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		/// <summary>
		/// Later elements shift down by one, so removing index 1 from [a, b, c] leaves [a, c] and c
		/// moves to index 1.
		/// </summary>
		public void RemoveAt(int index)
		{
			arrList.RemoveAt(index);
		}

		/// <summary>
		/// There is no null check here, so a null reaches the ArrayList; only the IList overload
		/// refuses null.
		/// </summary>
		public void Insert(int index, AccessLogic.AccessDevices.ParkingLotSensors value)
		{
			arrList.Insert(index, value);
		}

		/// <summary>
		/// The as-cast turns a value of another type into null, and that null is passed to Remove
		/// instead of raising an error.
		/// </summary>
		void IList.Remove(object value)
		{
			AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors = value as AccessLogic.AccessDevices.ParkingLotSensors;
			Remove(_accessDevices_ParkingLotSensors);
		}

		public void Remove(AccessLogic.AccessDevices.ParkingLotSensors value)
		{
			arrList.Remove(value);
		}

		bool IList.Contains(object value)
		{
			if(value == null)
				return false;
			AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors;
			try
			{
				_accessDevices_ParkingLotSensors = (AccessLogic.AccessDevices.ParkingLotSensors) value;
			}
			catch (Exception )
			{
				return false;
			}
			return Contains(_accessDevices_ParkingLotSensors);
		}

		/// <summary>
		/// Matching is done by the ArrayList using Equals. A null argument returns false at once,
		/// without searching.
		/// </summary>
		public bool Contains(AccessLogic.AccessDevices.ParkingLotSensors value)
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
			AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors;
			try
			{
				_accessDevices_ParkingLotSensors = (AccessLogic.AccessDevices.ParkingLotSensors) value;
			}
			catch (Exception )
			{
				return -1;
			}
			return IndexOf(_accessDevices_ParkingLotSensors);
		}
		
		/// <summary>
		/// Returns the first position whose element equals the value, or -1 if none does; in [a, b,
		/// a], looking for a gives 0.
		/// </summary>
		public int IndexOf(AccessLogic.AccessDevices.ParkingLotSensors value)
		{			
			if(value == null)
				return -1;
			return arrList.IndexOf(value);
		}

		/// <summary>
		/// Refuses null with ArgumentNullException and a failed cast with ArgumentException before
		/// it hands the value to the typed Insert.
		/// </summary>
		void IList.Insert(int index, object value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "Collection does not accept null members");
			AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors;
			try
			{
				_accessDevices_ParkingLotSensors = (AccessLogic.AccessDevices.ParkingLotSensors) value;
			}
			catch (Exception )
			{
				throw new ArgumentException("Collection member must be of type Person", "value");
			}
			Insert(index, _accessDevices_ParkingLotSensors);
		}

		/// <summary>
		/// Null and wrong-typed values both throw here, before the typed Add is reached.
		/// </summary>
		int IList.Add(object value)
		{
			if(value == null)
				throw new ArgumentNullException("value", "You cannot add an object with null reference to the collection");
			AccessLogic.AccessDevices.ParkingLotSensors _accessDevices_ParkingLotSensors = value as AccessLogic.AccessDevices.ParkingLotSensors;
			if(_accessDevices_ParkingLotSensors == null)
				throw new ArgumentException("Collection member must be of type ParkingLotSensors", "value");
			return Add(_accessDevices_ParkingLotSensors);
		}

		/// <summary>
		/// Returns the index the value landed at, which is the Count before the add: on an empty
		/// collection the first call returns 0 and the second returns 1. There is no null check
		/// here.
		/// </summary>
		public int Add(AccessLogic.AccessDevices.ParkingLotSensors value)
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
		/// Hands out the collection itself as the lock object, not the inner ArrayList's SyncRoot,
		/// so all code that locks around it must use this same object.
		/// </summary>
		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Enumerates the inner ArrayList directly; changing the collection during enumeration
		/// makes the enumerator throw InvalidOperationException on its next move.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return arrList.GetEnumerator();
		}
	}
}
