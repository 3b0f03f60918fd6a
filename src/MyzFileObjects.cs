/*
 * Gives each named object in a MyzFileAccess store a typed form: a flag, an integer, a real
 * number, a month/day/year date, a key pair or a table of string cells. An instance keeps only its
 * file and object name, so every property get reads the item through ReadObjectItemValue and every
 * set writes it through WriteObjectItemValue. The Bool, Int, Double, Date and KeyFileObject
 * constructors write the default when the marker item is absent. Otherwise they read the stored
 * items and drop the result, so text that does not convert throws at construction. Writes that
 * touch several items are wrapped in BeginUpdate/EndUpdate so the file is saved once.
 */
using System;
using System.Globalization;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: Typed objects, each bound to one object of a MyzFileAccess
	//
	#region description
	// ------------------------------------------------------
	// USE: The constructor creates the object with its default when absent and reads it when
	//      present (a value that does not convert throws, which is how MyzFiles finds a damaged
	//      file). Every get reads through the file, every set writes through it.
	#endregion
	public class MyzFileObjects
	{
		#region // ------------ EVENT -- Conversions
		// ---------------------------------------------
		// USE: null reads as false / 0; numbers are written and read invariant
		private static bool ToBool(string Value) { return Convert.ToBoolean(Value); }
		/// <summary>
		/// ToBool accepts "True"/"False" in any case, which is what bool.ToString writes in the
		/// setters. Convert.ToInt32 of null gives 0, of text such as "12a" throws FormatException,
		/// and of a number past int range throws OverflowException.
		/// </summary>
		private static int ToInt(string Value) { return Convert.ToInt32(Value, CultureInfo.InvariantCulture); }
		/// <summary>
		/// Invariant culture means "2.5" reads back the same on a machine whose culture uses a
		/// comma as the decimal separator.
		/// </summary>
		private static double ToDouble(string Value) { return Convert.ToDouble(Value, CultureInfo.InvariantCulture); }
		private static string Text(int Value) { return Value.ToString(CultureInfo.InvariantCulture); }
		private static string Text(double Value) { return Value.ToString("R", CultureInfo.InvariantCulture); }
		#endregion


		#region // ------------------------------------------------ BOOL
		public class Bool
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public Bool(MyzFileAccess File, string Name) : this(File, Name, false) { }
			public Bool(MyzFileAccess File, string Name, bool Default)
			{
				ThisFile = File;
				ThisName = Name;
				// The value of ToBool is thrown away: the call is there only so that stored text
				// such as "yes" throws here instead of on a later get.
				if (ThisFile.ReadObjectItemValue(ThisName, "Enabled") == null) Enabled = Default;
				else ToBool(ThisFile.ReadObjectItemValue(ThisName, "Enabled"));
			}

			public bool Enabled
			{
				// An absent item reads as false, since ToBool of null is false.
				get { return ToBool(ThisFile.ReadObjectItemValue(ThisName, "Enabled")); }
				set { ThisFile.WriteObjectItemValue(ThisName, "Enabled", value.ToString()); }
			}
		}
		#endregion


		#region // ------------------------------------------------ INT
		public class Int
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public Int(MyzFileAccess File, string Name) : this(File, Name, 0) { }
			public Int(MyzFileAccess File, string Name, int Default)
			{
				ThisFile = File;
				ThisName = Name;
				// Same pattern as Bool: an absent item gets Default written, and a present one
				// must parse as an int or the constructor throws.
				if (ThisFile.ReadObjectItemValue(ThisName, "Value") == null) Value = Default;
				else ToInt(ThisFile.ReadObjectItemValue(ThisName, "Value"));
			}

			public int Value
			{
				// Each get goes back to the file, so a change made outside the program shows on
				// the next read.
				get { return ToInt(ThisFile.ReadObjectItemValue(ThisName, "Value")); }
				set { ThisFile.WriteObjectItemValue(ThisName, "Value", Text(value)); }
			}
		}
		#endregion


		#region // ------------------------------------------------ DOUBLE
		public class Double
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public Double(MyzFileAccess File, string Name) : this(File, Name, 0.0) { }
			public Double(MyzFileAccess File, string Name, double Default)
			{
				ThisFile = File;
				ThisName = Name;
				if (ThisFile.ReadObjectItemValue(ThisName, "Value") == null) Value = Default;
				else ToDouble(ThisFile.ReadObjectItemValue(ThisName, "Value"));
			}

			public double Value
			{
				get { return ToDouble(ThisFile.ReadObjectItemValue(ThisName, "Value")); }
				set { ThisFile.WriteObjectItemValue(ThisName, "Value", Text(value)); }
			}
		}
		#endregion


		#region // ------------------------------------------------ DATE
		// ---------------------------------------------
		// USE: Items Month, Day, Year; the arithmetic is MyxWorkerObjects.Date's
		public class Date
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public Date(MyzFileAccess File, string Name) : this(File, Name, 0, 0, 0) { }
			public Date(MyzFileAccess File, string Name, int Month, int Day, int Year)
			{
				ThisFile = File;
				ThisName = Name;
				// Only the Month item marks the date as present. Once Month exists, Load reads all
				// three items, and an absent Day or Year converts to 0 instead of throwing.
				if (ThisFile.ReadObjectItemValue(ThisName, "Month") == null) Store(new MyxWorkerObjects.Date(Month, Day, Year));
				else Load();
			}

			#region // ------------ EVENT -- Load
			/// <summary>
			/// Builds a fresh MyxWorkerObjects.Date from the three items on every call, so each
			/// getter makes three reads of the file.
			/// </summary>
			private MyxWorkerObjects.Date Load()  // ------------ EVENT -- Load
			{
				return new MyxWorkerObjects.Date(ToInt(ThisFile.ReadObjectItemValue(ThisName, "Month")),
					ToInt(ThisFile.ReadObjectItemValue(ThisName, "Day")),
					ToInt(ThisFile.ReadObjectItemValue(ThisName, "Year")));
			}  // ------------ EVENT -- Load
			#endregion

			#region // ------------ EVENT -- Store
			private void Store(MyxWorkerObjects.Date ThisDate)  // ------------ EVENT -- Store
			{
				// The batch turns the three item writes into one save of the file.
				ThisFile.BeginUpdate();
				ThisFile.WriteObjectItemValue(ThisName, "Month", Text(ThisDate.Month));
				ThisFile.WriteObjectItemValue(ThisName, "Day", Text(ThisDate.Day));
				ThisFile.WriteObjectItemValue(ThisName, "Year", Text(ThisDate.Year));
				ThisFile.EndUpdate();
			}  // ------------ EVENT -- Store
			#endregion

			public int Month
			{
				get { return Load().Month; }
				// Load, change, Store: the Day and Year of the loaded date are written back
				// together with the new Month.
				set { MyxWorkerObjects.Date ThisDate = Load(); ThisDate.Month = value; Store(ThisDate); }
			}

			public int Day
			{
				get { return Load().Day; }
				// Writes only the Day item straight to the file, without loading or storing the
				// whole date.
				set { ThisFile.WriteObjectItemValue(ThisName, "Day", Text(value)); }
			}

			public int Year
			{
				get { return Load().Year; }
				set { ThisFile.WriteObjectItemValue(ThisName, "Year", Text(value)); }
			}

			/// <summary>
			/// Value and LongLabel are read and set through MyxWorkerObjects.Date, and then all
			/// three items are stored.
			/// </summary>
			public int Value
			{
				get { return Load().Value; }
				set { MyxWorkerObjects.Date ThisDate = Load(); ThisDate.Value = value; Store(ThisDate); }
			}

			// "M/D/YYYY"
			public string Label
			{
				get { return Load().Label; }
				set
				{
					// Parts after the third are ignored. Fewer than three parts throws
					// IndexOutOfRangeException, and a part that is not a number throws
					// FormatException before anything is written.
					string[] Parts = value.Split('/');
					Store(new MyxWorkerObjects.Date(ToInt(Parts[0]), ToInt(Parts[1]), ToInt(Parts[2])));
				}
			}

			// "Weekday, Month D, YYYY"
			public string LongLabel
			{
				get { return Load().LongLabel; }
				set { MyxWorkerObjects.Date ThisDate = Load(); ThisDate.LongLabel = value; Store(ThisDate); }
			}
		}
		#endregion


		#region // ------------------------------------------------ SIMPLEOBJECT
		// ---------------------------------------------
		// USE: A flag in item "Enabled"; other items of the object (the security key) are left alone
		public class SimpleObject : Bool
		{
			/// <summary>
			/// Defaults to false when new. Other items in the same object, such as the security
			/// key, survive because WriteObjectItemValue changes only the named item.
			/// </summary>
			public SimpleObject(MyzFileAccess File, string Name) : base(File, Name) { }
		}
		#endregion


		#region // ------------------------------------------------ KEYFILEOBJECT
		// ---------------------------------------------
		// USE: Items "KeyValue" and "KeyEnabled" (MyzFiles reads them back by these names)
		public class KeyFileObject
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public KeyFileObject(MyzFileAccess File, string Name) : this(File, Name, 0, false, false) { }
			public KeyFileObject(MyzFileAccess File, string Name, int KeyValue, bool KeyEnabled, bool overwrite)
			{
				ThisFile = File;
				ThisName = Name;
				// With overwrite true, both items are written whatever is stored. The read is
				// still evaluated, because | does not short-circuit. Otherwise KeyValue alone
				// marks the object as present.
				if (overwrite | ThisFile.ReadObjectItemValue(ThisName, "KeyValue") == null)
				{
					ThisFile.BeginUpdate();
					// this. picks the properties, since the parameters have the same names. The
					// two sets reach the disk in one save at EndUpdate.
					this.KeyValue = KeyValue;
					this.KeyEnabled = KeyEnabled;
					ThisFile.EndUpdate();
				}
				else
				{
					// Validation only: KeyValue must parse as an int. An absent KeyEnabled reads
					// as false and does not throw.
					ToInt(ThisFile.ReadObjectItemValue(ThisName, "KeyValue"));
					ToBool(ThisFile.ReadObjectItemValue(ThisName, "KeyEnabled"));
				}
			}

			public string ObjectName
			{
				get { return ThisName; }
			}

			public int KeyValue
			{
				get { return ToInt(ThisFile.ReadObjectItemValue(ThisName, "KeyValue")); }
				set { ThisFile.WriteObjectItemValue(ThisName, "KeyValue", Text(value)); }
			}

			public bool KeyEnabled
			{
				get { return ToBool(ThisFile.ReadObjectItemValue(ThisName, "KeyEnabled")); }
				set { ThisFile.WriteObjectItemValue(ThisName, "KeyEnabled", value.ToString()); }
			}
		}
		#endregion


		#region // ------------------------------------------------ TABLE
		// ---------------------------------------------
		// USE: One object per table. Items: "Column|Name" = type, "Entry|Key" = "" and
		//      "Key|Name" = the cell. An unset cell reads as null / 0 / false.
		public class Table
		{
			private MyzFileAccess ThisFile;
			private string ThisName;

			public Table(MyzFileAccess File, string Name)
			{
				ThisFile = File;
				ThisName = Name;
				// CreateObject does nothing when the object exists, so reopening a table keeps its
				// columns, entries and cells. A new table is saved at once as an empty header.
				ThisFile.CreateObject(ThisName);
			}

			/// <summary>
			/// A column counts as present when its "Column|" item exists, whatever type it records.
			/// </summary>
			public bool ColumnExists(string Column) { return ThisFile.ReadObjectItemValue(ThisName, "Column|" + Column) != null; }
			public void AddColumnString(string Column) { ThisFile.WriteObjectItemValue(ThisName, "Column|" + Column, "String"); }
			public void AddColumnDouble(string Column) { ThisFile.WriteObjectItemValue(ThisName, "Column|" + Column, "Double"); }
			public void AddColumnInt(string Column) { ThisFile.WriteObjectItemValue(ThisName, "Column|" + Column, "Int"); }
			public void AddColumnBool(string Column) { ThisFile.WriteObjectItemValue(ThisName, "Column|" + Column, "Bool"); }

			public bool EntryExists(string Entry) { return ThisFile.ReadObjectItemValue(ThisName, "Entry|" + Entry) != null; }
			/// <summary>
			/// The entry marker holds an empty value. EntryExists tests only that the item is
			/// there, so the "" value still counts.
			/// </summary>
			public void AddEntry(string Entry) { ThisFile.WriteObjectItemValue(ThisName, "Entry|" + Entry, ""); }

			/// <summary>
			/// Nothing checks that AddEntry or an AddColumn call was made, and the column's
			/// recorded type is not consulted. For example, ModifyCell("Apples", "Price", 2.5)
			/// writes item "Apples|Price" with value "2.5".
			/// </summary>
			public void ModifyCell(string Entry, string Column, string Value) { ThisFile.WriteObjectItemValue(ThisName, Entry + "|" + Column, Value); }
			public void ModifyCell(string Entry, string Column, double Value) { ModifyCell(Entry, Column, Text(Value)); }
			public void ModifyCell(string Entry, string Column, int Value) { ModifyCell(Entry, Column, Text(Value)); }
			public void ModifyCell(string Entry, string Column, bool Value) { ModifyCell(Entry, Column, Value.ToString()); }

			public string GetCellValueString(string Entry, string Column) { return ThisFile.ReadObjectItemValue(ThisName, Entry + "|" + Column); }
			/// <summary>
			/// An unset cell gives 0 here and in the Int getter, and false in the Bool getter. Text
			/// that does not parse as the requested type throws.
			/// </summary>
			public double GetCellValueDouble(string Entry, string Column) { return ToDouble(GetCellValueString(Entry, Column)); }
			public int GetCellValueInt(string Entry, string Column) { return ToInt(GetCellValueString(Entry, Column)); }
			public bool GetCellValueBool(string Entry, string Column) { return ToBool(GetCellValueString(Entry, Column)); }
		}
		#endregion
	}  // class
}  // namespace
