/*
 * Checks the file store that start-up depends on. Each test opens a MyzFileAccess named Store on
 * the Home folder of a Harness that is disposed when the test ends. Values are written through the
 * MyzFileObjects wrappers, and then a fresh store is opened so that reads come back from the file
 * rather than from memory. The tests cover defaults for absent entries, values kept across a
 * reload, table cells, damaged text, nested BeginUpdate/EndUpdate batching, and the month/day/year
 * arithmetic shared by the two Date types.
 */
using System.IO;
using MyFramework;
using Xunit;

namespace MyFramework.Tests
{
	// ------------------------------------------------------
	// USE: The file store rules the start-up rests on (MyzFileAccess, MyzFileObjects)
	//
	public class FileStoreTests
	{
		/// <summary>
		/// Each call makes a new MyzFileAccess on the same Store file, so a second Open sees only
		/// what has reached the file.
		/// </summary>
		private static MyzFileAccess Open(Harness Test)
		{
			return new MyzFileAccess("Store", new DirectoryInfo(Test.Home));
		}

		[Fact]
		public void FileObjectsTakeTheirDefaultWhenAbsent()
		{
			using (Harness Test = new Harness())
			{
				MyzFileAccess Store = Open(Test);
				// The last constructor argument is the default used when the store has no entry
				// for the name. The object then reports that default through Enabled, Value or
				// Label, and a Date default is given as month, day and year.
				Assert.True(new MyzFileObjects.Bool(Store, "Bool", true).Enabled);
				Assert.Equal(7, new MyzFileObjects.Int(Store, "Int", 7).Value);
				Assert.Equal(2.5, new MyzFileObjects.Double(Store, "Double", 2.5).Value);
				Assert.Equal("12/31/2025", new MyzFileObjects.Date(Store, "Date", 12, 31, 2025).Label);
				// With no default given, a KeyFileObject starts at zero and disabled, and a
				// SimpleObject starts disabled.
				MyzFileObjects.KeyFileObject Key = new MyzFileObjects.KeyFileObject(Store, "Key");
				Assert.Equal(0, Key.KeyValue);
				Assert.False(Key.KeyEnabled);
				Assert.False(new MyzFileObjects.SimpleObject(Store, "Simple").Enabled);

				// A reload reads the same defaults back from the file.
				Assert.True(new MyzFileObjects.Bool(Open(Test), "Bool").Enabled);
				// These constructors pass no default yet still read 7, which shows that creating
				// the objects above wrote their defaults into the file.
				Assert.Equal(7, new MyzFileObjects.Int(Open(Test), "Int").Value);
			}
		}

		[Fact]
		public void FileObjectsKeepTheirValuesAcrossAReload()
		{
			using (Harness Test = new Harness())
			{
				MyzFileAccess Store = Open(Test);
				// Each object is made without a default and then assigned, so the stored value
				// comes only from the setter.
				new MyzFileObjects.Bool(Store, "Bool").Enabled = true;
				new MyzFileObjects.Int(Store, "Int").Value = -42;
				new MyzFileObjects.Double(Store, "Double").Value = 1234.56;
				new MyzFileObjects.Date(Store, "Date").Label = "2/29/2024";
				// The arguments after the name are the key value, its enabled flag and an
				// overwrite flag, so this call alone stores 123456 as enabled.
				new MyzFileObjects.KeyFileObject(Store, "Key", 123456, true, false);
				// An extra Key item is written straight into the Simple section to show that
				// SimpleObject's Enabled leaves other items in its section untouched.
				Store.WriteObjectItemValue("Simple", "Key", "s3cret");
				new MyzFileObjects.SimpleObject(Store, "Simple").Enabled = true;

				// Defaults given on reload do not replace stored values, except a KeyFileObject told to overwrite.
				Store = Open(Test);
				Assert.True(new MyzFileObjects.Bool(Store, "Bool", false).Enabled);
				Assert.Equal(-42, new MyzFileObjects.Int(Store, "Int", 7).Value);
				Assert.Equal(1234.56, new MyzFileObjects.Double(Store, "Double", 2.5).Value);
				Assert.Equal("2/29/2024", new MyzFileObjects.Date(Store, "Date", 1, 1, 2000).Label);
				// Passing 1 and false with overwrite off leaves the stored 123456 and its enabled
				// flag in place.
				MyzFileObjects.KeyFileObject Key = new MyzFileObjects.KeyFileObject(Store, "Key", 1, false, false);
				Assert.Equal(123456, Key.KeyValue);
				Assert.True(Key.KeyEnabled);
				Assert.True(new MyzFileObjects.SimpleObject(Store, "Simple").Enabled);
				Assert.Equal("s3cret", Store.ReadObjectItemValue("Simple", "Key"));
				// With overwrite on, the given 999 replaces the stored 123456.
				Assert.Equal(999, new MyzFileObjects.KeyFileObject(Store, "Key", 999, false, true).KeyValue);
			}
		}

		[Fact]
		public void TableCellsReadNullZeroFalseUntilSetThenTheirValue()
		{
			using (Harness Test = new Harness())
			{
				// Cells are addressed by row and column name, and a cell that has not been set
				// reads as null, 0.0, 0 or false depending on its type.
				MyzFileObjects.Table Table = new MyzFileObjects.Table(Open(Test), "Table");
				Assert.Null(Table.GetCellValueString("Row", "Name"));
				Assert.Equal(0.0, Table.GetCellValueDouble("Row", "Amount"));
				Assert.Equal(0, Table.GetCellValueInt("Row", "Day"));
				Assert.False(Table.GetCellValueBool("Row", "Paid"));

				Table.ModifyCell("Row", "Name", "Rent");
				Table.ModifyCell("Row", "Amount", 850.25);
				Table.ModifyCell("Row", "Day", 15);
				Table.ModifyCell("Row", "Paid", true);
				// The values are checked after the store is reopened, so they come from the file.
				Table = new MyzFileObjects.Table(Open(Test), "Table");
				Assert.Equal("Rent", Table.GetCellValueString("Row", "Name"));
				Assert.Equal(850.25, Table.GetCellValueDouble("Row", "Amount"));
				Assert.Equal(15, Table.GetCellValueInt("Row", "Day"));
				Assert.True(Table.GetCellValueBool("Row", "Paid"));
			}
		}

		[Fact]
		public void DamagedTextThrowsFromTheObjectConstructors()
		{
			using (Harness Test = new Harness())
			{
				// Each section holds text that cannot be read as its object's type, such as maybe
				// for a Bool, so constructing any of these objects throws. The exact exception
				// type is not checked.
				File.WriteAllText(Path.Combine(Test.Home, "Store.txt"), "[Bool]\nEnabled=maybe\n[Int]\nValue=x\n[Double]\nValue=x\n[Date]\nMonth=x\n[Key]\nKeyValue=x\n[Simple]\nEnabled=x\n");
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.Bool(Open(Test), "Bool"));
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.Int(Open(Test), "Int"));
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.Double(Open(Test), "Double"));
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.Date(Open(Test), "Date"));
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.KeyFileObject(Open(Test), "Key"));
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.SimpleObject(Open(Test), "Simple"));

				// One line out of the section and item shape makes even an absent name, Other,
				// fail to load.
				File.AppendAllText(Path.Combine(Test.Home, "Store.txt"), "a line out of shape\n");
				Assert.ThrowsAny<System.Exception>(() => new MyzFileObjects.Int(Open(Test), "Other"));
			}
		}

		[Fact]
		public void NestedUpdatesReachTheFileAtTheOutermostEnd()
		{
			using (Harness Test = new Harness())
			{
				MyzFileAccess Store = Open(Test);
				// The two BeginUpdate calls nest. The first EndUpdate only lowers the depth, so a
				// fresh store still finds no Value under Int, and the write reaches the file at
				// the second EndUpdate.
				Store.BeginUpdate();
				Store.BeginUpdate();
				new MyzFileObjects.Int(Store, "Int").Value = 5;
				Store.EndUpdate();
				Assert.Null(Open(Test).ReadObjectItemValue("Int", "Value"));
				Store.EndUpdate();
				Assert.Equal("5", Open(Test).ReadObjectItemValue("Int", "Value"));
			}
		}

		[Fact]
		public void DateLabelSetsMonthDayYearAndTheWorkerDateValue()
		{
			using (Harness Test = new Harness())
			{
				MyzFileObjects.Date Date = new MyzFileObjects.Date(Open(Test), "Date");
				// Setting Label parses the month, day and year and also sets Value, which equals
				// MyxWorkerObjects.Date's day count for the same date.
				Date.Label = "11/23/2026";
				Assert.Equal(11, Date.Month);
				Assert.Equal(23, Date.Day);
				Assert.Equal(2026, Date.Year);
				Assert.Equal(new MyxWorkerObjects.Date(11, 23, 2026).Value, Date.Value);

				// Month wraps into the next year as MyxWorkerObjects.Date's does.
				Date.Month = 13;
				// Month 13 with day 23 rolls over to month 1 of the following year.
				Assert.Equal("1/23/2027", Date.Label);
			}
		}

		[Fact]
		public void WorkerDateValueCountsLeapDaysAndNamesTheWeekday()
		{
			// One day apart across the end of March and the end of a leap year.
			Assert.Equal(new MyxWorkerObjects.Date(3, 31, 2028).Value + 1, new MyxWorkerObjects.Date(4, 1, 2028).Value);
			Assert.Equal(new MyxWorkerObjects.Date(12, 31, 2028).Value + 1, new MyxWorkerObjects.Date(1, 1, 2029).Value);
			MyxWorkerObjects.Date Date = new MyxWorkerObjects.Date();
			// Value is a day count: adding 14 to March 25 gives April 8, and adding 1 to February
			// 28 in a leap year gives February 29 rather than March 1.
			Date.Value = new MyxWorkerObjects.Date(3, 25, 2028).Value + 14;
			Assert.Equal("4/8/2028", Date.Label);
			Date.Value = new MyxWorkerObjects.Date(2, 28, 2028).Value + 1;
			Assert.Equal("2/29/2028", Date.Label);
			// LongLabel spells out the weekday, month name, day and year.
			Assert.Equal("Sunday, December 13, 2026", new MyxWorkerObjects.Date(12, 13, 2026).LongLabel);
		}
	}
}
