using System;
using System.Collections.Generic;
using System.IO;

namespace MyFramework
{
	// ------------------------------------------------------
	// USE: One text file Folder\Name.txt holding named objects, each with named items
	//
	#region description
	// ------------------------------------------------------
	// USE: The file reads as plain text:
	//      [ObjectName]
	//      ItemName=Value
	//      A line that is neither a header, an Item=Value line nor blank makes every read throw.
	//      Every write goes straight to disk, except between BeginUpdate and EndUpdate, where the
	//      file is written once when the outermost EndUpdate runs. Between BeginRead and EndRead the
	//      file is read once. Outside both, every read looks at the file again and reads it again
	//      when its time or length changed, so edits made outside the program are seen.
	#endregion
	public class MyzFileAccess
	{
		// -------------------------------------------
		// FILEINFO
		private string FilePath;

		// -------------------------------------------
		// CACHE - object name -> (item name -> value)
		private Dictionary<string, Dictionary<string, string>> Cache;
		private DateTime CacheTime;
		private long CacheLength;
		private bool CacheChecked = false;
		private int UpdateDepth = 0;
		private int ReadDepth = 0;
		private bool Changed = false;

		#region // ------------ EVENT -- MyzFileAccess
		public MyzFileAccess(string Name, DirectoryInfo Folder)  // ------------ EVENT -- MyzFileAccess
		{
			// The same path MyzFiles computes as FilePath.
			FilePath = Folder + "\\" + Name + ".txt";
		}  // ------------ EVENT -- MyzFileAccess
		#endregion

		#region // ------------ EVENT -- CreateFile
		// ---------------------------------------------
		// USE: Writes an empty file. Like DeleteFile it starts the file afresh: the cache is dropped
		//      and any batch left open by a read that threw (MyzFiles rebuilds from its catch
		//      blocks) is closed, so the rebuilt objects reach the disk.
		public void CreateFile()  // ------------ EVENT -- CreateFile
		{
			File.WriteAllText(FilePath, "");
			ResetBatch();
		}  // ------------ EVENT -- CreateFile
		#endregion

		#region // ------------ EVENT -- DeleteFile
		public void DeleteFile()  // ------------ EVENT -- DeleteFile
		{
			if (File.Exists(FilePath)) File.Delete(FilePath);
			ResetBatch();
		}  // ------------ EVENT -- DeleteFile
		#endregion

		#region // ------------ EVENT -- CreateObject
		public void CreateObject(string ObjectName)  // ------------ EVENT -- CreateObject
		{
			Dictionary<string, Dictionary<string, string>> Objects = GetObjects();
			if (Objects.ContainsKey(ObjectName)) return;
			Objects[ObjectName] = new Dictionary<string, string>();
			Write();
		}  // ------------ EVENT -- CreateObject
		#endregion

		#region // ------------ EVENT -- DeleteObject
		public void DeleteObject(string ObjectName)  // ------------ EVENT -- DeleteObject
		{
			if (GetObjects().Remove(ObjectName)) Write();
		}  // ------------ EVENT -- DeleteObject
		#endregion

		#region // ------------ EVENT -- ObjectExists
		public bool ObjectExists(string ObjectName)  // ------------ EVENT -- ObjectExists
		{
			return GetObjects().ContainsKey(ObjectName);
		}  // ------------ EVENT -- ObjectExists
		#endregion

		#region // ------------ EVENT -- ReadObjectItemValue
		// ---------------------------------------------
		// USE: null when the object or the item is absent
		public string ReadObjectItemValue(string ObjectName, string ItemName)  // ------------ EVENT -- ReadObjectItemValue
		{
			Dictionary<string, string> Items;
			string Value;
			if (!GetObjects().TryGetValue(ObjectName, out Items)) return null;
			if (!Items.TryGetValue(ItemName, out Value)) return null;
			return Value;
		}  // ------------ EVENT -- ReadObjectItemValue
		#endregion

		#region // ------------ EVENT -- WriteObjectItemValue
		// ---------------------------------------------
		// USE: Creates the object and the item when absent; other items are left alone
		public void WriteObjectItemValue(string ObjectName, string ItemName, string Value)  // ------------ EVENT -- WriteObjectItemValue
		{
			Dictionary<string, Dictionary<string, string>> Objects = GetObjects();
			if (!Objects.ContainsKey(ObjectName)) Objects[ObjectName] = new Dictionary<string, string>();
			Objects[ObjectName][ItemName] = Value;
			Write();
		}  // ------------ EVENT -- WriteObjectItemValue
		#endregion

		#region // ------------ EVENT -- BeginUpdate
		public void BeginUpdate()  // ------------ EVENT -- BeginUpdate
		{
			if (UpdateDepth + ReadDepth == 0) CacheChecked = false;
			UpdateDepth++;
		}  // ------------ EVENT -- BeginUpdate
		#endregion

		#region // ------------ EVENT -- EndUpdate
		// ---------------------------------------------
		// USE: The outermost EndUpdate writes the file once, if anything changed
		public void EndUpdate()  // ------------ EVENT -- EndUpdate
		{
			// A CreateFile/DeleteFile in between has already closed the batch.
			if (UpdateDepth == 0) return;
			UpdateDepth--;
			if (UpdateDepth == 0 & Changed) SaveFile();
		}  // ------------ EVENT -- EndUpdate
		#endregion

		#region // ------------ EVENT -- BeginRead
		public void BeginRead()  // ------------ EVENT -- BeginRead
		{
			if (UpdateDepth + ReadDepth == 0) CacheChecked = false;
			ReadDepth++;
		}  // ------------ EVENT -- BeginRead
		#endregion

		#region // ------------ EVENT -- EndRead
		public void EndRead()  // ------------ EVENT -- EndRead
		{
			if (ReadDepth > 0) ReadDepth--;
		}  // ------------ EVENT -- EndRead
		#endregion

		#region // ------------ EVENT -- ResetBatch
		private void ResetBatch()  // ------------ EVENT -- ResetBatch
		{
			Cache = null;
			CacheChecked = false;
			UpdateDepth = 0;
			ReadDepth = 0;
			Changed = false;
		}  // ------------ EVENT -- ResetBatch
		#endregion

		#region // ------------ EVENT -- GetObjects
		// ---------------------------------------------
		// USE: Inside a batch the file is looked at once; outside, every time
		private Dictionary<string, Dictionary<string, string>> GetObjects()  // ------------ EVENT -- GetObjects
		{
			if (CacheChecked & UpdateDepth + ReadDepth > 0) return Cache;
			FileInfo Info = new FileInfo(FilePath);
			if (Cache == null || !Info.Exists || Info.LastWriteTimeUtc != CacheTime || Info.Length != CacheLength)
			{
				Cache = null;
				Cache = ReadFile();
				Stamp();
			}
			CacheChecked = true;
			return Cache;
		}  // ------------ EVENT -- GetObjects
		#endregion

		#region // ------------ EVENT -- Stamp
		private void Stamp()  // ------------ EVENT -- Stamp
		{
			FileInfo Info = new FileInfo(FilePath);
			if (!Info.Exists) return;
			CacheTime = Info.LastWriteTimeUtc;
			CacheLength = Info.Length;
		}  // ------------ EVENT -- Stamp
		#endregion

		#region // ------------ EVENT -- Write
		private void Write()  // ------------ EVENT -- Write
		{
			if (UpdateDepth > 0) Changed = true;
			else SaveFile();
		}  // ------------ EVENT -- Write
		#endregion

		#region // ------------ EVENT -- ReadFile
		// ---------------------------------------------
		// USE: A missing file reads as empty; text that is not in the format throws
		private Dictionary<string, Dictionary<string, string>> ReadFile()  // ------------ EVENT -- ReadFile
		{
			Dictionary<string, Dictionary<string, string>> Objects = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> Items = null;
			int EqualsIndex;

			if (!File.Exists(FilePath)) return Objects;
			foreach (string Line in File.ReadAllLines(FilePath))
			{
				if (Line.Trim() == "") continue;
				if (Line.StartsWith("[") & Line.EndsWith("]"))
				{
					string ObjectName = Line.Substring(1, Line.Length - 2);
					if (!Objects.ContainsKey(ObjectName)) Objects[ObjectName] = new Dictionary<string, string>();
					Items = Objects[ObjectName];
					continue;
				}
				EqualsIndex = Line.IndexOf('=');
				if (EqualsIndex < 1 | Items == null) throw new FormatException("Damaged file " + FilePath + ": " + Line);
				Items[Line.Substring(0, EqualsIndex)] = Line.Substring(EqualsIndex + 1);
			}
			return Objects;
		}  // ------------ EVENT -- ReadFile
		#endregion

		#region // ------------ EVENT -- SaveFile
		private void SaveFile()  // ------------ EVENT -- SaveFile
		{
			System.Text.StringBuilder Text = new System.Text.StringBuilder();
			foreach (KeyValuePair<string, Dictionary<string, string>> Object in Cache)
			{
				Text.Append("[" + Object.Key + "]\n");
				foreach (KeyValuePair<string, string> Item in Object.Value) Text.Append(Item.Key + "=" + Item.Value + "\n");
				Text.Append("\n");
			}
			File.WriteAllText(FilePath, Text.ToString());
			Stamp();
			Changed = false;
		}  // ------------ EVENT -- SaveFile
		#endregion
	}  // class
}  // namespace
